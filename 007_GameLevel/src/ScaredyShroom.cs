using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ScaredyShroom : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Public_Virtual_New_Void_0;

    static ScaredyShroom()
    {
        Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr);
        NativeMethodInfoPtr_GetNearZombies_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, false, "GetNearZombies", "System.Void");
        NativeMethodInfoPtr_ScaredEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, false, "ScaredEvent", "System.Void");
    }

    public ScaredyShroom(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void GetNearZombies()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetNearZombies_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ScaredEvent()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ScaredEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
