/*
 * Wraps a native Jalapeno plant and lets managed code start its AnimExplode. The static
 * constructor binds the class and finds the method once. Each call dispatches through the object's
 * own virtual method.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;

public class Jalapeno : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0;

    static Jalapeno()
    {
        Il2CppClassPointerStore<Jalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jalapeno");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr);
        // Found by name with a void return and no parameters.
        NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, false, "AnimExplode", "System.Void");
    }

    public Jalapeno(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void AnimExplode()
    {
        // Resolving the virtual method on this object first means a native override runs when the
        // object is of a subclass. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Any native exception is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
