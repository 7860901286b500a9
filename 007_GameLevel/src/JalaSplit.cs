/*
 * Exposes the native JalaSplit class, a SplitPea subtype, to managed code, with each method
 * forwarding to the native implementation through the IL2CPP runtime instead of running managed
 * logic. The static constructor resolves the native class and the method handles once, and the
 * wrappers invoke through those handles. The runtime runs that constructor before first use, so
 * the handles are in place before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class JalaSplit : SplitPea
{
    // Methods

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    /// <summary>
    /// Native method handles, written once by the static constructor and read by the matching
    /// wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Guards that this wrapper is backed by a native object before any invocation is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = default;
        // The method is resolved on the object's actual native class, so an override in a further
        // native subclass runs; the null parameter array fits the zero-argument signature.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        // A native exception reported through exc is rethrown here as a managed one, so callers
        // never see a silent zero result after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84732, XrefRangeEnd = 84747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        IntPtr __result = ret;
        Bullet _result;
        // A zero pointer means the native method returned null, which maps to a null Bullet;
        // otherwise the pool supplies a managed wrapper for that native object.
        if (ret == IntPtr.Zero) _result = default;
        else _result = Il2CppObjectPool.Get<Bullet>(__result);

        return _result;
    }

    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84747, XrefRangeEnd = 84757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = default;
        // Same dispatch as Shoot1 but through the Shoot2 handle, with the same null-to-null
        // mapping of the result.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        IntPtr __result = ret;
        Bullet _result;
        if (ret == IntPtr.Zero) _result = default;
        else _result = Il2CppObjectPool.Get<Bullet>(__result);

        return _result;
    }

    /// <summary>
    /// Allocates a fresh native object first and passes its pointer up through the pointer
    /// constructor, so the wrapper is bound before the native constructor runs on it.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JalaSplit() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaSplit>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* parms = default;
        // The constructor handle is invoked directly, without virtual lookup, because construction
        // targets exactly this class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    static JalaSplit()
    {
        // The class pointer must be stored and the class initialized before the lookups below,
        // since each of them searches inside this class.
        Il2CppClassPointerStore<JalaSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaSplit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaSplit>.NativeClassPtr);
        // Methods are looked up by metadata token within this class rather than by name.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaSplit>.NativeClassPtr, 100669050);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaSplit>.NativeClassPtr, 100669051);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaSplit>.NativeClassPtr, 100669052);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaSplit>.NativeClassPtr, 100669053);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public JalaSplit(IntPtr pointer) : base(pointer)
    {
    }
}
