using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;

public class BaseBuff<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Abstract_Virtual_New_get_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_New_String_0;

    static BaseBuff()
    {
        Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBuff`1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr);
        NativeMethodInfoPtr_get_BuffType_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "get_BuffType", "T");
        NativeMethodInfoPtr_GetDescription_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "GetDescription", "System.String");
    }

    public unsafe virtual T BuffType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Looked up on the object's runtime class, so the native subclass's getter runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // T is the buff enum of the subclass: the boxed result is unboxed to it.
            return Unsafe.Read<T>((void*)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    public unsafe virtual string GetDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public BaseBuff(IntPtr pointer) : base(pointer)
    {
    }
}
