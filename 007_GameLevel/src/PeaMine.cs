/*
 * Managed wrapper that drives a native IL2CPP PeaMine object, a PotatoMine subclass, from C#. The
 * static constructor resolves the class and caches six method handles by metadata token. Every
 * call goes through InvokeNative, which invokes the handle on this object with no arguments and
 * rethrows native exceptions. Overridden or virtual methods first pass through VirtualMethod, so
 * the object's own native override is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PeaMine : PotatoMine
{
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInterval_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeaMine()
    {
        // Every handle below is resolved against this class pointer, so this lookup must come
        // first.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaMine");
        Il2CppClassPointerStore<PeaMine>.NativeClassPtr = classPtr;
        // Runs native static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669209);
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669210);
        NativeMethodInfoPtr_SetInterval_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669211);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669212);
        NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669213);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669214);
    }

    /// <summary>
    /// Passes no arguments; a non-zero exception pointer becomes a managed exception, otherwise the
    /// raw result pointer is returned.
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
    /// Finds the override of the given method in the object's actual native class.
    /// </summary>
    private IntPtr VirtualMethod(IntPtr method)
    {
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86084, XrefRangeEnd = 86094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Bullet AnimShoot()
    {
        // Rejects a wrapper with no native object before the unchecked virtual lookup runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0));
        // A zero result maps to null; any other pointer is wrapped through the object pool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86114, XrefRangeEnd = 86116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void BombEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually, so a native subclass override of BombEffect runs instead of this
        // class's.
        InvokeNative(VirtualMethod(NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86094, XrefRangeEnd = 86103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetInterval()
    {
        // Called directly with no virtual lookup.
        InvokeNative(NativeMethodInfoPtr_SetInterval_Private_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PeaMine(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86067, XrefRangeEnd = 86084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(VirtualMethod(NativeMethodInfoPtr_Update_Protected_Virtual_Void_0));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PeaMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaMine>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated, whose fields were zeroed by
        // il2cpp_object_new.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }
}
