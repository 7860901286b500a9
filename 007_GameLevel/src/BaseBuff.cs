/*
 * Wraps the native generic class BaseBuff`1, which is found by its name with the arity suffix. The
 * static constructor binds the class and resolves five handles: the BuffType getter,
 * GetDescription, and three hooks that each take a Board. Each wrapper resolves the override for
 * the object's runtime native class before invoking, so a native subclass's version runs. Any
 * native exception is raised as a managed one.
 */
using Il2CppInterop.Runtime;
using System;

public class BaseBuff<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Abstract_Virtual_New_get_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_New_Void_Board_0;

    static BaseBuff()
    {
        // C# keeps separate statics per closed type, so this constructor runs once for each T
        // used. For example, it runs once for BaseBuff<int> and again for BaseBuff<string>, and
        // each run stores the pointer found for BaseBuff`1.
        Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBuff`1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr);
        // The return type is named by the generic parameter, T, rather than by a concrete type.
        NativeMethodInfoPtr_get_BuffType_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "get_BuffType", "T");
        NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "GetDescription", "System.String");
        NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "OnSelect", "System.Void", "Board");
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
        NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "OnBoardLateStart", "System.Void", "Board");
    }

    public BaseBuff(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual T BuffType
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BuffType_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // T may be a value type or a reference type. With these flags, a value-type result is
            // read out of the boxed object the invoke returns, and a reference-type result is
            // wrapped.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    public unsafe virtual string GetDescription()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe virtual void OnSelect(Board board)
    {
        // The one argument slot holds the board's native pointer; a null board gives zero, which
        // reaches the native hook as null.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(board) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void OnBoardStart(Board board)
    {
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(board) };
        // Same pattern as OnSelect, dispatched through the OnBoardStart handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void OnBoardLateStart(Board board)
    {
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(board) };
        // Same pattern again, through the OnBoardLateStart handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
