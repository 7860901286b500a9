/*
 * Wraps the native DoomGatling shooter, which has an integer doomTimes field and overrides Shoot1.
 * The static constructor resolves the class, the field by name and the two methods by token.
 * doomTimes is read and written directly at the field offset the runtime reports. Shoot1 is
 * dispatched to the override for the object's runtime class and returns either a wrapped bullet or
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DoomGatling : Shooter
{
    private static readonly IntPtr NativeFieldInfoPtr_doomTimes;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int doomTimes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomTimes);
            // A plain 32-bit read at object pointer plus offset. An int is not a reference, so
            // neither this getter nor the setter needs a GC write barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomTimes)) = value;
        }
    }

    static DoomGatling()
    {
        Il2CppClassPointerStore<DoomGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr);
        // The field handle must be resolved here before the doomTimes property can compute its
        // offset.
        NativeFieldInfoPtr_doomTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr, "doomTimes");
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr, 100668864);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr, 100668865);
    }

    public DoomGatling(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83621, XrefRangeEnd = 83641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer from the native Shoot1 becomes null; otherwise the pool returns a Bullet
        // wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomGatling()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomGatling>.NativeClassPtr))
    {
        // Runs the native constructor on the object that was just allocated, and rethrows any
        // native exception as a managed one.
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
