/*
 * Makes the native WallNut class, a Plant subclass, usable from managed code. Every member
 * forwards to the IL2CPP runtime and holds no game logic of its own. The static constructor
 * resolves the native class once and caches method and field handles. The instance methods then
 * call through those handles on the native object this wrapper points at, and any native exception
 * is rethrown on the managed side. The targetChallenge property reads and writes the native field
 * in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WallNut : Plant
{
    /// <summary>
    /// Method handles are filled by metadata token in the static constructor and are zero until it
    /// has run, so no call can dispatch before then.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 80160, RefRangeEnd = 80161, XrefRangeStart = 80124, XrefRangeEnd = 80160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReplaceSprite()
    {
        // The result is discarded; the call throws if this wrapper has no native object, before
        // anything is sent to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex8 = IntPtr.Zero;
        IntPtr* ___args8 = null;
        // Resolving the virtual method on the object's actual native class runs the most-derived
        // native override. The argument pointer is null because the method takes no parameters.
        var ___ret8 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args8, out ___ex8);
        // Turns an exception thrown inside the native method into a managed one; without this, a
        // native failure would be silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(___ex8);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 80169, RefRangeEnd = 80171, XrefRangeStart = 80161, XrefRangeEnd = 80169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex9 = IntPtr.Zero;
        // One stack slot is enough for the single Collider2D parameter, and it lives only for this
        // call.
        var ___args9 = stackalloc IntPtr[1];
        // The non-throwing conversion lets a null collider go through as a zero pointer instead of
        // failing here.
        ___args9[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        var ___ret9 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallNut.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args9, out ___ex9);
        Il2CppException.RaiseExceptionIfNecessary(___ex9);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 65127, RefRangeEnd = 65134, XrefRangeStart = 65127, XrefRangeEnd = 65134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex10 = IntPtr.Zero;
        IntPtr* ___args10 = null;
        var ___ret10 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args10, out ___ex10);
        Il2CppException.RaiseExceptionIfNecessary(___ex10);
    }

    /// <summary>
    /// Allocates a new native WallNut and binds this wrapper to it through the IntPtr constructor.
    /// It then runs the native parameterless constructor on that object, using the exact handle
    /// rather than a virtual lookup.
    /// </summary>
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallNut>.NativeClassPtr))
    {
        var ___ex24 = IntPtr.Zero;
        IntPtr* ___args24 = null;
        var ___ret24 = IL2CPP.il2cpp_runtime_invoke(WallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args24, out ___ex24);
        Il2CppException.RaiseExceptionIfNecessary(___ex24);
    }

    static WallNut()
    {
        // The class pointer must be stored and the class initialised before the lookups below,
        // because every method and field lookup takes this pointer.
        Il2CppClassPointerStore<WallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallNut>.NativeClassPtr);
        WallNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNut>.NativeClassPtr, 100668524);
        WallNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNut>.NativeClassPtr, 100668525);
        WallNut.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNut>.NativeClassPtr, 100668526);
        WallNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNut>.NativeClassPtr, 100668527);
        WallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNut>.NativeClassPtr, 100668528);
        // MagnetNut.cs, MagnetPumpkin.cs
        NativeFieldInfoPtr_targetChallenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallNut>.NativeClassPtr, "targetChallenge");
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running any native
    /// constructor.
    /// </summary>
    public WallNut(IntPtr pointer) : base(pointer)
    {
    }

    // MagnetNut.cs, MagnetPumpkin.cs
    private static readonly IntPtr NativeFieldInfoPtr_targetChallenge;

    public unsafe Challenge targetChallenge
    {
        get
        {
            // Reads the reference stored at the field's byte offset from the object's start. A
            // zero pointer becomes null, and anything else becomes a pooled Challenge wrapper.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetChallenge));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Challenge>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetChallenge), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
