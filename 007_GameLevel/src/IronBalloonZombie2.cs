/*
 * Wraps the native IronBalloonZombie2 class, a subtype of IronBalloonZombie, so managed code can
 * call four of its native methods. Field access it inherits comes from IronBalloonZombie, while
 * this class's own static constructor resolves the native class and its method handles. Awake,
 * Fall and AttributeEvent use virtual lookup on the object's runtime class. AnimShoot and the
 * constructor call their handles directly. Each call rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Adds no fields; every inherited property still reads and writes the same native object through
/// its base's handles.
/// </summary>
public class IronBalloonZombie2 : IronBalloonZombie
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor, passing the pointer
    /// through to IronBalloonZombie.
    /// </summary>
    public IronBalloonZombie2(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native Awake override for this object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102459, XrefRangeEnd = 102460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Uses this class's Awake handle, but the lookup still follows the object's runtime class,
        // so a deeper native override would win.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronBalloonZombie2.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides IronBalloonZombie.Fall with this class's own method handle, so calls made through
    /// a base-typed reference also reach this native version.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102460, XrefRangeEnd = 102470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Fall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronBalloonZombie2.NativeMethodInfoPtr_Fall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native AttributeEvent override with the same lookup and exception check as Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102470, XrefRangeEnd = 102474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronBalloonZombie2.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Exposed as public here although its handle is named as private on the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102474, XrefRangeEnd = 102485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invoked directly with no virtual lookup, so exactly this class's AnimShoot runs whatever
        // the object's runtime class is.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IronBalloonZombie2.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native IronBalloonZombie2 and then runs its native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IronBalloonZombie2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IronBalloonZombie2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves this class's native handles once, before any instance member runs; lookups must
    /// follow the class pointer store because each one takes it.
    /// </summary>
    static IronBalloonZombie2()
    {
        Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronBalloonZombie2");
        // Prepares the native class's static state before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr);
        IronBalloonZombie2.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr, 100670832);
        IronBalloonZombie2.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr, 100670833);
        IronBalloonZombie2.NativeMethodInfoPtr_Fall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr, 100670834);
        IronBalloonZombie2.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr, 100670835);
        IronBalloonZombie2.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr, 100670836);
        IronBalloonZombie2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr, 100670837);
    }

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; they are kept apart from the base class's
    /// handles of the same names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Fall_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
