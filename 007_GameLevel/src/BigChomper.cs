/*
 * Wraps a native class derived from Chomper in a managed proxy that forwards each call into the
 * IL2CPP runtime. The static constructor resolves the class and its six method handles by token.
 * Every wrapper invokes through those handles and rethrows any native exception as a managed one.
 * The overridden members are dispatched virtually against the object's runtime class. CheckBoss is
 * invoked directly and returns an unboxed bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#nullable enable
/// <summary>
/// No fields are mirrored here; state lives in the native base classes.
/// </summary>
public class BigChomper : Chomper
{
    // Method info(s)
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckBoss_Private_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Method caller(s)
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 65531, RefRangeEnd = 65532, XrefRangeStart = 65530, XrefRangeEnd = 65531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // Virtual lookup on the runtime class means a deeper native override of Awake wins over
        // this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);

        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65532, XrefRangeEnd = 65537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetAttackRange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // Same virtual dispatch pattern; no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);

        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65537, XrefRangeEnd = 65546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void BiteEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // Dispatched virtually like Awake; the native body decides what a bite does.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);

        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65546, XrefRangeEnd = 65551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckBoss(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // The argument block holds one pointer-sized slot for the zombie; a null zombie is passed
        // as a zero pointer rather than rejected here.
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Invoked directly because the native method is private and non-virtual.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBoss_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 65579, RefRangeEnd = 65580, XrefRangeStart = 65551, XrefRangeEnd = 65579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Chomp(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // One-slot argument block, filled the same way as in CheckBoss.
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual dispatch with the zombie argument, so subclasses of this native class can
        // override the chomp behaviour.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);

        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 64634, RefRangeEnd = 64638, XrefRangeStart = 64634, XrefRangeEnd = 64638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BigChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigChomper>.NativeClassPtr))
    {
        // Allocation and pointer wrapping happen in the chained constructor; this call then runs
        // the native constructor on the new object.
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);

        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static BigChomper()
    {
        // Resolving the class must come first, since every handle lookup below uses its pointer.
        Il2CppClassPointerStore<BigChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigChomper");
        // Ensures the native class's static state is initialized before any member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigChomper>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667051);
        NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667052);
        NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667053);
        NativeMethodInfoPtr_CheckBoss_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667054);
        NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667055);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667056);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything.
    /// </summary>
    public BigChomper(IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0618, CS0649, CS1591, CS1573
