/*
 * Lets managed code read, write and call into a native IL2CPP `Particle` object. The static
 * constructor resolves, once per type, the native class, four field handles and seven method
 * handles. Each property turns a field handle into a byte offset, adds it to the object's native
 * address and reads or writes the value there. Each method forwards to the native method through
 * `il2cpp_runtime_invoke` and turns a reported native exception into a managed one. C# type
 * initialization runs the static constructor before any member below can use those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Particle : MonoBehaviour
{
    /// <summary>
    /// Field handle, not an offset. Every access of `theParticleType` asks the runtime for the
    /// offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theParticleType;

    private static readonly IntPtr NativeFieldInfoPtr_originalScale;

    private static readonly IntPtr NativeFieldInfoPtr_existTimer;

    private static readonly IntPtr NativeFieldInfoPtr_maxTimer;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitParticle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ParticleType theParticleType
    {
        get
        {
            // The `NotNull` conversion rejects a wrapper that has no native object behind it,
            // before any pointer arithmetic is done.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Particle.NativeFieldInfoPtr_theParticleType);
            // A plain store through the pointer is enough here, because the field holds a value
            // type, not a managed reference.
            return *(ParticleType*)intPtr;
        }
        set
        {
            *(ParticleType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Particle.NativeFieldInfoPtr_theParticleType)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as `theParticleType`, reading a 12-byte `Vector3` in place.
    /// </summary>
    public unsafe Vector3 originalScale
    {
        get
        {
            // The whole `Vector3` is copied out of native memory, so changing the returned struct
            // does not touch the object. Assign the property to write it back.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Particle.NativeFieldInfoPtr_originalScale);
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Particle.NativeFieldInfoPtr_originalScale)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place by offset. What the native update logic does with it is
    /// decided by that code, not here.
    /// </summary>
    public unsafe float existTimer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Particle.NativeFieldInfoPtr_existTimer);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Particle.NativeFieldInfoPtr_existTimer)) = value;
        }
    }

    /// <summary>
    /// Same access pattern as `existTimer`. This wrapper does not check any ordering between the
    /// two timers.
    /// </summary>
    public unsafe float maxTimer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Particle.NativeFieldInfoPtr_maxTimer);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Particle.NativeFieldInfoPtr_maxTimer)) = value;
        }
    }

    /// <summary>
    /// Callers of this wrapper reach the native `Awake` through virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57093, XrefRangeEnd = 57101)]
    public virtual unsafe void Awake()
    {
        // The returned pointer is discarded. The call serves only to fail early when the wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // `il2cpp_object_get_virtual_method` resolves the slot against the object's actual native
        // class, so an override in a native subclass runs instead of this class's body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Particle.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        // `intPtr2` is non-zero only when the native method threw. In that case it is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Unlike `Awake` and `Update`, this calls the stored method handle directly, with no virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57101, XrefRangeEnd = 57102)]
    public unsafe void OnParticleSystemStopped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // The argument array is null because the native method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Particle.NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Direct, non-virtual call with no arguments. Any state it sets lives in the native fields
    /// exposed above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57102, XrefRangeEnd = 57104)]
    public unsafe void InitParticle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Particle.NativeMethodInfoPtr_InitParticle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Dispatched virtually, like `Awake`, so a native override of `Update` is honoured.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57104, XrefRangeEnd = 57106)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Particle.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Direct, non-virtual call to the native `Die` on this object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 57115, RefRangeEnd = 57121, XrefRangeStart = 57106, XrefRangeEnd = 57115)]
    public unsafe void Die()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Particle.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it, then runs the native constructor on it.
    /// </summary>
    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170)]
    public unsafe Particle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Particle>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Only the object's fields were allocated by `il2cpp_object_new`. This invoke runs the
        // native constructor body on that memory.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Particle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Runs once, before the first use of any member.
    /// </summary>
    static Particle()
    {
        // Looks up `Particle` in `Assembly-CSharp.dll` with an empty namespace. Every other lookup
        // in this constructor depends on this class pointer.
        Il2CppClassPointerStore<Particle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Particle");
        // Runs the native class's static initializer before fields and methods are resolved from
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Particle>.NativeClassPtr);
        // Fields are bound by name, so each name must match the native field exactly.
        Particle.NativeFieldInfoPtr_theParticleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Particle>.NativeClassPtr, "theParticleType");
        Particle.NativeFieldInfoPtr_originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Particle>.NativeClassPtr, "originalScale");
        Particle.NativeFieldInfoPtr_existTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Particle>.NativeClassPtr, "existTimer");
        Particle.NativeFieldInfoPtr_maxTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Particle>.NativeClassPtr, "maxTimer");
        // Methods are bound by metadata token. The tokens have to match the loaded assembly, or
        // the handles will point at other methods or be invalid.
        Particle.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Particle>.NativeClassPtr, 100666581);
        Particle.NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Particle>.NativeClassPtr, 100666582);
        Particle.NativeMethodInfoPtr_InitParticle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Particle>.NativeClassPtr, 100666583);
        Particle.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Particle>.NativeClassPtr, 100666584);
        Particle.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Particle>.NativeClassPtr, 100666585);
        Particle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Particle>.NativeClassPtr, 100666586);
        // RhythmGame/RhythmGameManager.cs
        NativeMethodInfoPtr_SetParticleStopped_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Particle>.NativeClassPtr, false, "SetParticleStopped", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The public
    /// constructor chains here after allocating.
    /// </summary>
    public Particle(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGame/RhythmGameManager.cs
    private static readonly IntPtr NativeMethodInfoPtr_SetParticleStopped_Public_Void_0;

    /// <summary>
    /// Its method handle is resolved in the static constructor by name and `System.Void` return
    /// type, with the generic flag false, rather than by token.
    /// </summary>
    public unsafe void SetParticleStopped()
    {
        // No arguments are passed, and `exc` is checked just as in the other forwarded calls.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParticleStopped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
