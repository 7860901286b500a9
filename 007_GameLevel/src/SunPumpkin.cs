/*
 * Wraps the native SunPumpkin class, a Pumpkin subtype, so managed code can call its methods. The
 * static constructor finds the class in Assembly-CSharp.dll, initializes it and caches a handle
 * for each method. ProducerUpdate, ProduceSun and Update look up the override on the object's
 * actual native class before invoking, so a native subclass override still runs. SunBright is
 * invoked directly, and the native enumerator it returns comes back wrapped as IEnumerator. The
 * parameterless constructor allocates a native object, then runs the native constructor on it.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SunPumpkin : Pumpkin
{
    private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe void ProducerUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // The override is resolved against the runtime class of this object, not fixed to
        // SunPumpkin's own implementation.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator SunBright()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Otherwise the native enumerator is wrapped through the
        // object pool, without starting or stepping it.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    public virtual unsafe void ProduceSun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // ProduceSun is declared virtual here, not override. Even so, dispatch still resolves the
        // native override from the object's class.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new only allocates. The invoke that follows runs the native constructor, and
    /// without it the object would never go through its constructor.
    /// </summary>
    public unsafe SunPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunPumpkin>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SunPumpkin()
    {
        Il2CppClassPointerStore<SunPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunPumpkin");
        // The class is initialized before method tokens are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunPumpkin>.NativeClassPtr);
        NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunPumpkin>.NativeClassPtr, 100668109);
        NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunPumpkin>.NativeClassPtr, 100668110);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunPumpkin>.NativeClassPtr, 100668111);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunPumpkin>.NativeClassPtr, 100668112);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunPumpkin>.NativeClassPtr, 100668113);
    }

    /// <summary>
    /// Wraps an existing native SunPumpkin and passes the pointer up to Pumpkin without allocating
    /// anything.
    /// </summary>
    public SunPumpkin(IntPtr pointer) : base(pointer) { }
}
