/*
 * Managed wrapper that drives a native IL2CPP PeaFume object, a Shooter subclass, from C#. The
 * static constructor resolves the native class, the fume field and five method handles once. Each
 * method passes its handle to InvokeNative, which calls the runtime with no arguments and rethrows
 * any native exception. Overrides first pass through VirtualMethod so the object's own native
 * override runs. The fume property reads and writes the native field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PeaFume : Shooter
{
    private static readonly IntPtr NativeFieldInfoPtr_fume;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndShooting_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeaFume()
    {
        // Finds the native class by assembly, empty namespace and name; every lookup below uses
        // this pointer, so it has to come first.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaFume");
        Il2CppClassPointerStore<PeaFume>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any cached handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_fume = IL2CPP.GetIl2CppField(classPtr, "fume");
        // Methods are bound by metadata token rather than by name, and the handles stay cached in
        // these static fields.
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669204);
        NativeMethodInfoPtr_StartShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669205);
        NativeMethodInfoPtr_EndShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669206);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669208);
    }

    /// <summary>
    /// Wraps an existing native object as is; no native constructor runs here.
    /// </summary>
    public PeaFume(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes null as the argument array, so only parameterless methods fit; a non-zero exception
    /// pointer is turned into a managed exception before the raw result is returned.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Maps a base method handle to the implementation in the object's actual native class, giving
    /// the same dispatch as a C# virtual call.
    /// </summary>
    private IntPtr VirtualMethod(IntPtr method)
    {
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86036, XrefRangeEnd = 86044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StartShooting()
    {
        // Calls the handle directly, with no virtual lookup.
        InvokeNative(NativeMethodInfoPtr_StartShooting_Private_Void_0);
    }

    [CallerCount(0)]
    public void EndShooting()
    {
        InvokeNative(NativeMethodInfoPtr_EndShooting_Private_Void_0);
    }

    public unsafe UnityEngine.Rendering.SortingGroup fume
    {
        get
        {
            // Adds the field's runtime offset to the object's address; the offset is queried again
            // on every access.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fume);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero native reference reads as null; otherwise the pool supplies a managed wrapper
            // for that object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fume);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86044, XrefRangeEnd = 86067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void FixedUpdate()
    {
        // Rejects a wrapper with no native object before the virtual lookup, which itself uses the
        // unchecked conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(VirtualMethod(NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86016, XrefRangeEnd = 86036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0));
        // A zero result becomes null rather than a wrapper around a zero pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PeaFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaFume>.NativeClassPtr))
    {
        // The native object from il2cpp_object_new has zeroed fields until this native constructor
        // call runs.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }
}
