/*
 * Lets managed code drive a native PrizeMgr MonoBehaviour that lives inside the IL2CPP runtime, by
 * reading its fields in place and invoking its methods through the runtime. The static constructor
 * resolves the native class once, then every field handle by name and every method handle by
 * token, and every later member depends on those cached handles. Field properties add a field's
 * byte offset to the object's native address and read or write the value found there. Method
 * wrappers pass a cached handle to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Two nested types give the same field access and invocation for native objects that
 * hold positions, scales, speeds, a colour, a progress value t and a PrizeMgr reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin handles that keep no state of their own: every value lives in the native
/// object, so two wrappers over the same pointer always see the same data.
/// </summary>
public class PrizeMgr : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used. The order inside matters: the class pointer is
    /// stored first, the native class is initialised next, and only then are field and method
    /// handles fetched against that pointer.
    /// </summary>
    static PrizeMgr()
    {
        // Looks the class up by assembly file name, an empty namespace and the type name. Every
        // field, method and nested-type lookup in this class, and in both nested types, uses the
        // pointer stored here.
        Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrizeMgr");
        // Runs the native class initialisation before any handle is fetched, so the native type's
        // own static setup is complete before a wrapper reads or invokes anything on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr);
        // Field handles are found by their native field names, so renaming a field on the native
        // side means changing the matching string here. Each handle is turned into a byte offset
        // again on every property access.
        NativeFieldInfoPtr_horizontalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "horizontalSpeed");
        NativeFieldInfoPtr_verticalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "verticalSpeed");
        NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "gravity");
        NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "velocity");
        NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "startPosition");
        NativeFieldInfoPtr_isLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "isLand");
        NativeFieldInfoPtr_isClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "isClicked");
        NativeFieldInfoPtr_selectAdv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "selectAdv");
        NativeFieldInfoPtr_fake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "fake");
        // Method handles are found by metadata token rather than by name, so renaming a wrapper
        // method in C# does not affect which native method it reaches. Each wrapper below passes
        // its cached handle unchanged to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669943);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669944);
        NativeMethodInfoPtr_PostionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669945);
        NativeMethodInfoPtr_Click_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669946);
        NativeMethodInfoPtr_Clicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669947);
        NativeMethodInfoPtr_AdvantureSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669948);
        NativeMethodInfoPtr_GoBack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669949);
        NativeMethodInfoPtr_EnterNextMenu_Private_Void_LevelType_Int32_BoardTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669950);
        NativeMethodInfoPtr_MoveAndScaleObject_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669951);
        NativeMethodInfoPtr_RestartBoss2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669952);
        NativeMethodInfoPtr_LightOutT_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669953);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669954);
        // The last handle is the one the _GoBack_b__15_0 wrapper at the end of the class invokes.
        NativeMethodInfoPtr__GoBack_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, 100669955);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address and allocates nothing. The
    /// parameterless constructor further down chains here after it has allocated a fresh native
    /// object.
    /// </summary>
    public PrizeMgr(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Cached handle for horizontalSpeed. il2cpp_field_get_offset turns it into the byte distance
    /// from the start of the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_horizontalSpeed;

    /// <summary>
    /// A float stored inline in the native object. Reads and writes go straight to memory, with no
    /// runtime call and no garbage-collector write barrier, because no object reference is
    /// involved.
    /// </summary>
    public unsafe Single horizontalSpeed
    {
        // The address is the object pointer plus the field offset. For example, an object at 4096
        // with an offset of 32 is read as the four bytes 4128 to 4131. The NotNull conversion
        // rejects a wrapper that has no native object before any memory is touched.
        get => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalSpeed));
        // Stores the float in place. The native code sees the new value on its very next read,
        // because nothing is buffered on the managed side.
        set => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalSpeed)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_verticalSpeed;

    /// <summary>
    /// Same in-place float access as horizontalSpeed, at this field's own offset. The offset is
    /// looked up again on each get and each set rather than kept in a cached variable.
    /// </summary>
    public unsafe Single verticalSpeed
    {
        get => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalSpeed));
        set => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalSpeed)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_gravity;

    /// <summary>
    /// Another inline float, read and written directly. The whole field is a single four-byte
    /// store, with no runtime call in between.
    /// </summary>
    public unsafe Single gravity
    {
        get => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity));
        set => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_velocity;

    /// <summary>
    /// A Vector2 holds two floats, so the pointer cast reads or writes all 8 bytes at once.
    /// </summary>
    public unsafe UnityEngine.Vector2 velocity
    {
        // The getter returns a copy. To change only x, read the vector, change the copy, and
        // assign the whole Vector2 back. Assigning to a member of the returned value would not
        // touch the native field.
        get => *(UnityEngine.Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
        set => *(UnityEngine.Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_startPosition;

    /// <summary>
    /// A second Vector2 field, with the same whole-value copy semantics as velocity. It is stored
    /// and returned as 8 bytes at its own offset.
    /// </summary>
    public unsafe UnityEngine.Vector2 startPosition
    {
        get => *(UnityEngine.Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
        set => *(UnityEngine.Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_isLand;

    /// <summary>
    /// A bool kept as a single byte at its offset and accessed in place, like the float fields
    /// above.
    /// </summary>
    public unsafe Boolean isLand
    {
        get => *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand));
        set => *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_isClicked;

    /// <summary>
    /// Another one-byte bool, read and written directly in the native object's memory.
    /// </summary>
    public unsafe Boolean isClicked
    {
        get => *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClicked));
        set => *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClicked)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_selectAdv;

    /// <summary>
    /// Same direct one-byte bool access, at the selectAdv offset.
    /// </summary>
    public unsafe Boolean selectAdv
    {
        get => *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAdv));
        set => *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAdv)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_fake;

    /// <summary>
    /// Same direct one-byte bool access, at the fake offset.
    /// </summary>
    public unsafe Boolean fake
    {
        get => *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fake));
        set => *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fake)) = value;
    }

    /// <summary>
    /// Handle for Start. The native method takes no parameters, so the wrapper passes no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// Calls the native Start directly through its handle, with no virtual lookup. The handle names
    /// one specific implementation, so any subclass override of it is bypassed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92377, XrefRangeEnd = 92453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded. This call exists only so that a wrapper without a native object
        // fails here, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array matches a method that takes no parameters.
        IntPtr* intPtr = null;
        // The out value receives the native exception object, or zero if none was thrown. The
        // returned pointer goes unused because the method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

        // A nonzero exception pointer becomes a managed exception thrown here, so a native failure
        // reaches the caller instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Handle for the base Update. The wrapper maps it to the object's own implementation at call
    /// time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Virtual call: the handle is first resolved against the object's runtime class, so an
    /// override in a native subclass runs in place of the base body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92453, XrefRangeEnd = 92462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

        // Exceptions thrown by whichever implementation ran are rethrown here, in the same way as
        // for non-virtual calls.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Handle for PostionUpdate, looked up by token. The method name's spelling is kept as it
    /// stands.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostionUpdate_Private_Void_0;

    /// <summary>
    /// Non-virtual call to PostionUpdate, following the same steps as Start: a null check, then an
    /// invoke with no arguments, then the exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 92480, RefRangeEnd = 92481, XrefRangeStart = 92462, XrefRangeEnd = 92480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PostionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // The runtime executes the native body on this object; the returned pointer is ignored
        // because the method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Handle for the base Click, resolved per object when the wrapper is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Click_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Virtual call to Click, dispatched through the object's runtime class just like Update, so a
    /// native subclass override takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92481, XrefRangeEnd = 92503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Click()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Resolves the override first, then invokes it on this object with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Click_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Handle for the public Clicked method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clicked_Public_Void_0;

    /// <summary>
    /// Invokes the native Clicked directly through its handle, with no virtual dispatch and no
    /// arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 92602, RefRangeEnd = 92604, XrefRangeStart = 92503, XrefRangeEnd = 92602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Any native exception is captured in the out value rather than escaping through the
        // runtime call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Handle for AdvantureSettings, a parameterless native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AdvantureSettings_Private_Void_0;

    /// <summary>
    /// Direct call to AdvantureSettings on this object, following the same null check, invoke and
    /// rethrow sequence.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 92655, RefRangeEnd = 92656, XrefRangeStart = 92604, XrefRangeEnd = 92655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdvantureSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvantureSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Handle for the base GoBack, resolved per object when the wrapper is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GoBack_Public_Virtual_New_Void_0;

    /// <summary>
    /// Virtual call to GoBack: the runtime class is asked for its implementation first, so a native
    /// override runs instead of the base one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92656, XrefRangeEnd = 92688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GoBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Same two-step call as Update and Click: resolve the virtual method, then invoke the
        // result with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoBack_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_EnterNextMenu_Private_Void_LevelType_Int32_BoardTag_0;

    /// <summary>
    /// Handle for MoveAndScaleObject, which returns a native enumerator object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveAndScaleObject_Protected_IEnumerator_0;

    /// <summary>
    /// Returns the enumerator that the native method creates, wrapped for managed use. Nothing here
    /// steps through it; that is left to whoever receives it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 92717, RefRangeEnd = 92718, XrefRangeStart = 92712, XrefRangeEnd = 92717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator MoveAndScaleObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // For a reference return, the runtime hands back the object pointer itself, so the pointer
        // is wrapped below rather than unboxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveAndScaleObject_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

        // The exception check comes before the result is used, so a failed call never produces a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(value);

        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null rather than a wrapper over nothing. Otherwise,
        // Il2CppObjectPool supplies the managed wrapper for that native pointer.
        Il2CppSystem.Collections.IEnumerator result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        return result;
    }

    /// <summary>
    /// Handle for RestartBoss2, a parameterless native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RestartBoss2_Private_Void_0;

    /// <summary>
    /// Direct, non-virtual call to RestartBoss2 on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92718, XrefRangeEnd = 92807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestartBoss2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartBoss2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Handle for LightOutT, which returns a native enumerator object in the same way as
    /// MoveAndScaleObject.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LightOutT_Protected_IEnumerator_0;

    /// <summary>
    /// Returns the native enumerator that LightOutT creates, or null if the runtime returned a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92807, XrefRangeEnd = 92812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LightOutT()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightOutT_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

        Il2CppException.RaiseExceptionIfNecessary(value);

        IntPtr intPtr3 = intPtr2;
        // Zero maps to null and any other pointer to a pooled wrapper, exactly as in
        // MoveAndScaleObject.
        Il2CppSystem.Collections.IEnumerator result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        return result;
    }

    /// <summary>
    /// Wraps a native type nested in PrizeMgr whose fields hold an initial and a target scale, a
    /// speed, a colour, a progress value t, a PrizeMgr reference and an integer state. The
    /// attribute records the native type name, which contains characters that C# identifiers
    /// cannot.
    /// </summary>
    [ObfuscatedName("PrizeMgr/<LightOutT>d__19")]
    public sealed class _LightOutT_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this type as a nested type of PrizeMgr, so PrizeMgr's class pointer must
        /// already be stored when this runs. The field names looked up are the bracketed native
        /// ones, not the wrapper property names.
        /// </summary>
        static _LightOutT_d__19()
        {
            // The nested lookup uses PrizeMgr's class pointer as the parent and the bracketed
            // native name as the child.
            Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "<LightOutT>d__19");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr);
            // Each field handle here belongs to this nested class. The outer class's handles would
            // give wrong offsets for these objects.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__initialScale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<initialScale>5__2");
            NativeFieldInfoPtr__targetScale_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<targetScale>5__3");
            NativeFieldInfoPtr__speed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<speed>5__4");
            NativeFieldInfoPtr__col_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<col>5__5");
            NativeFieldInfoPtr__t_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, "<t>5__6");
            // Method handles are again fetched by token, against this nested class's pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, 100669956);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, 100669957);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, 100669958);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, 100669959);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, 100669960);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightOutT_d__19>.NativeClassPtr, 100669961);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type; no allocation happens here.
        /// </summary>
        public _LightOutT_d__19(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// An Int32 read and written in place at its offset, like the float fields of the outer
        /// class.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get => *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// A reference field: the slot holds a pointer to an object, not the object itself, so the
        /// get and set paths differ from the value fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw pointer stored in the slot. Zero gives null, and any other value
                // gives a pooled wrapper.
                IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
            // collector records the new reference. Passing null stores zero, because
            // Il2CppObjectBaseToPtr returns zero for a null wrapper.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// A reference to a PrizeMgr, returned typed as PrizeMgr, so the outer class's fields and
        /// methods can be reached from it.
        /// </summary>
        public unsafe PrizeMgr __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PrizeMgr>(fieldValue);
            }
            // Same barrier-protected store as __2__current. Skipping the barrier could leave the
            // collector unaware of the new PrizeMgr reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr__initialScale_5__2;

        /// <summary>
        /// A Vector3 is three floats, 12 bytes, copied in and out whole. Change a copy and assign
        /// it back to update a single component.
        /// </summary>
        public unsafe UnityEngine.Vector3 _initialScale_5__2
        {
            get => *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialScale_5__2));
            set => *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialScale_5__2)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__targetScale_5__3;

        /// <summary>
        /// A second inline Vector3 with the same whole-value copy semantics.
        /// </summary>
        public unsafe UnityEngine.Vector3 _targetScale_5__3
        {
            get => *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale_5__3));
            set => *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale_5__3)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__speed_5__4;

        /// <summary>
        /// An inline float, read and written directly at its offset.
        /// </summary>
        public unsafe Single _speed_5__4
        {
            get => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__4));
            set => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__4)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__col_5__5;

        /// <summary>
        /// A Color is four floats (r, g, b, a), 16 bytes, read and written as one value.
        /// </summary>
        public unsafe UnityEngine.Color _col_5__5
        {
            get => *(UnityEngine.Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__col_5__5));
            set => *(UnityEngine.Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__col_5__5)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__t_5__6;

        /// <summary>
        /// An inline float progress value t, accessed in place like _speed_5__4.
        /// </summary>
        public unsafe Single _t_5__6
        {
            get => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__6));
            set => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__6)) = value;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Invokes the native Dispose directly through its handle, with no arguments.
        /// </summary>
        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

            // Native exceptions raised during Dispose reach the caller here.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Returns the Boolean that the native MoveNext produces for this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92322, XrefRangeEnd = 92340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

            // The exception is raised before the result is unboxed, so a failing call never reads
            // a result that is not there.
            Il2CppException.RaiseExceptionIfNecessary(value);

            // A value-type result comes back boxed, so the Boolean is read from the box's payload
            // through il2cpp_object_unbox.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the getter held in the generic Current handle and wraps what it returns.
        /// </summary>
        public unsafe Il2CppSystem.Object fs
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                // The getter takes no arguments and is called on this object without virtual
                // dispatch.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

                Il2CppException.RaiseExceptionIfNecessary(value);

                IntPtr intPtr3 = intPtr2;
                // A zero result becomes null, and anything else becomes a pooled
                // Il2CppSystem.Object wrapper.
                Il2CppSystem.Object result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native Reset through its handle. Any exception it throws is rethrown by the
        /// next statement.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92340, XrefRangeEnd = 92345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same as fs, but it goes through the handle for the non-generic Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object ft
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

                Il2CppException.RaiseExceptionIfNecessary(value);

                IntPtr intPtr3 = intPtr2;
                // Zero maps to null here too, so both ft and fs return null for a null current
                // value.
                Il2CppSystem.Object result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                return result;
            }
        }
    }

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, and the chained IntPtr
    /// constructor wraps it before this body runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 92813, RefRangeEnd = 92814, XrefRangeStart = 92812, XrefRangeEnd = 92813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrizeMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        // Runs the native constructor on the object that was just allocated. Until this call
        // returns, the native fields keep whatever values allocation gave them.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

        // If the native constructor throws, the exception surfaces here, after the object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same shape as _LightOutT_d__19, but its fields hold initial and target positions and scales,
    /// a move speed and a progress value t, and there is no colour.
    /// </summary>
    [ObfuscatedName("PrizeMgr/<MoveAndScaleObject>d__17")]
    public sealed class _MoveAndScaleObject_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved against PrizeMgr's class pointer, as in the other nested type. Its handles are
        /// kept separately from that type's handles.
        /// </summary>
        static _MoveAndScaleObject_d__17()
        {
            // The lookup uses PrizeMgr as the parent type and the bracketed native name as the
            // nested type's name.
            Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrizeMgr>.NativeClassPtr, "<MoveAndScaleObject>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr);
            // Field handles here are specific to this nested class, even where a field name
            // matches one in _LightOutT_d__19.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__initialPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<initialPosition>5__2");
            NativeFieldInfoPtr__initialScale_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<initialScale>5__3");
            NativeFieldInfoPtr__targetPosition_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<targetPosition>5__4");
            NativeFieldInfoPtr__targetScale_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<targetScale>5__5");
            NativeFieldInfoPtr__moveSpeed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<moveSpeed>5__6");
            NativeFieldInfoPtr__t_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, "<t>5__7");
            // Method handles are fetched by token against this class's pointer, not PrizeMgr's.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, 100669962);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, 100669963);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, 100669964);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, 100669965);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, 100669966);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAndScaleObject_d__17>.NativeClassPtr, 100669967);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type without allocating.
        /// </summary>
        public _MoveAndScaleObject_d__17(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// An Int32 accessed in place at this class's own state offset.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get => *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Reference slot holding an object pointer. Reads go through the object pool, and writes
        /// go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Zero gives null, and anything else gives the pooled wrapper for that pointer.
                IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
            }
            // The write barrier lets the collector track the stored reference; null is stored as
            // zero.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// A PrizeMgr reference, wrapped as PrizeMgr on read.
        /// </summary>
        public unsafe PrizeMgr __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PrizeMgr>(fieldValue);
            }
            // Same barrier-protected store as in _LightOutT_d__19.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr__initialPosition_5__2;

        /// <summary>
        /// A Vector3 copied whole, 12 bytes, from the object's memory.
        /// </summary>
        public unsafe UnityEngine.Vector3 _initialPosition_5__2
        {
            get => *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialPosition_5__2));
            set => *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialPosition_5__2)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__initialScale_5__3;

        /// <summary>
        /// Another whole-value Vector3 at its own offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 _initialScale_5__3
        {
            get => *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialScale_5__3));
            set => *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialScale_5__3)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__targetPosition_5__4;

        /// <summary>
        /// Vector3 accessed in place; assign a complete vector to change it.
        /// </summary>
        public unsafe UnityEngine.Vector3 _targetPosition_5__4
        {
            get => *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition_5__4));
            set => *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition_5__4)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__targetScale_5__5;

        /// <summary>
        /// Vector3 with the same copy semantics as the other three.
        /// </summary>
        public unsafe UnityEngine.Vector3 _targetScale_5__5
        {
            get => *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale_5__5));
            set => *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale_5__5)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__moveSpeed_5__6;

        /// <summary>
        /// An inline float, read and written directly.
        /// </summary>
        public unsafe Single _moveSpeed_5__6
        {
            get => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__6));
            set => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__6)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__t_5__7;

        /// <summary>
        /// An inline float progress value t.
        /// </summary>
        public unsafe Single _t_5__7
        {
            get => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__7));
            set => *(Single*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__7)) = value;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Direct invocation of the native Dispose on this object.
        /// </summary>
        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Returns the Boolean that the native MoveNext yields, after any native exception has been
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92345, XrefRangeEnd = 92372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

            Il2CppException.RaiseExceptionIfNecessary(value);

            // The Boolean result is read from the boxed return value.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Wraps the result of the generic Current getter, or returns null when the pointer is
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Object fu
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                // A no-argument, non-virtual invoke of the getter's handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

                Il2CppException.RaiseExceptionIfNecessary(value);

                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native Reset through its handle; any exception it throws is rethrown on the
        /// next line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92372, XrefRangeEnd = 92377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same as fu, but through the non-generic Current getter's handle.
        /// </summary>
        public unsafe Il2CppSystem.Object fv
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

                Il2CppException.RaiseExceptionIfNecessary(value);

                IntPtr intPtr3 = intPtr2;
                // Zero maps to null, as in every wrapped return in this class.
                Il2CppSystem.Object result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                return result;
            }
        }
    }

    /// <summary>
    /// Handle resolved last in the outer static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__GoBack_b__15_0_Private_Void_0;

    /// <summary>
    /// Invokes the native method behind this handle with no arguments and no virtual dispatch. No
    /// other wrapper in this class calls it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92814, XrefRangeEnd = 92821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _GoBack_b__15_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // The object was null-checked on the line above, so this invoke always receives a non-null
        // instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoBack_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);

        // A native exception from this method becomes a managed one here.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
