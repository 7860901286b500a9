/*
 * Bullet_icePeach proxies a native subclass of Bullet_pierce with four forwarded members:
 * HitZombie, HitLand, SetPenetrationTime and a parameterless constructor. Each instance member
 * takes its handle from a static field that the static constructor fills. It then resolves the
 * override for the object's runtime class with il2cpp_object_get_virtual_method and runs it with
 * il2cpp_runtime_invoke. SetPenetrationTime is public here although its handle is named for a
 * protected native method, so managed callers can call it directly. Native exceptions are captured
 * through an out pointer and rethrown after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

public class Bullet_icePeach : Bullet_pierce
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for SetPenetrationTime, assigned in the static constructor like the others and read
    /// by its wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds to an already existing native object; used by the parameterless constructor after
    /// allocation.
    /// </summary>
    public Bullet_icePeach(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32358, XrefRangeEnd = 32366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Single argument slot holding the zombie's native pointer, or zero for a null zombie.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Dispatching through the runtime class means that HitZombie on a more derived native
        // object reaches that object's own override.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_icePeach.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32366, XrefRangeEnd = 32378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Same pattern with no arguments; any exception raised by the native HitLand surfaces on
        // the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_icePeach.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override void SetPenetrationTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Resolved on each call like the others, so an override further down the native hierarchy
        // takes effect, and only the exception pointer is read back.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_icePeach.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_icePeach() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Direct invoke of the exact constructor handle with no virtual lookup; an exception from
        // it propagates out of the managed new expression.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_icePeach.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_icePeach()
    {
        Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_icePeach");
        // Runs the native static initialiser before any of the handles below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr);
        Bullet_icePeach.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr, 100664906);
        Bullet_icePeach.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr, 100664907);
        Bullet_icePeach.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr, 100664908);
        // Each handle depends only on the class handle, so these four lookups can run in any order
        // after it.
        Bullet_icePeach.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr, 100664909);
    }
}
