/*
 * Lets managed code call the four methods of the game's native BaseSynergyData objects. The static
 * constructor finds the native class and a handle for each method by name, and each wrapper method
 * calls its native counterpart on the object this wrapper points at. Calls are looked up on the
 * object's runtime class, so a native subclass's version runs, and a native exception is rethrown
 * in managed code after the call. GetSynergyType and GetAllData turn the native return into a
 * managed value or wrapper, while OnBoardStart and OnBoardEnd pass a Board and return nothing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class BaseSynergyData : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is found by the native method's name, return type and parameter types, which
    /// have to match the native declaration.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSynergyType_Public_Abstract_Virtual_New_SynergyType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllData_Public_Abstract_Virtual_New_List_1_SynergyLevelData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_New_Void_Board_0;

    static BaseSynergyData()
    {
        Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseSynergyData");
        // Runs the native class's static initialization before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr);
        NativeMethodInfoPtr_GetSynergyType_Public_Abstract_Virtual_New_SynergyType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr, false, "GetSynergyType", "SynergyType");
        NativeMethodInfoPtr_GetAllData_Public_Abstract_Virtual_New_List_1_SynergyLevelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr, false, "GetAllData", "System.Collections.Generic.List<SynergyLevelData>");
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
        NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr, false, "OnBoardEnd", "System.Void", "Board");
    }

    public unsafe virtual SynergyType GetSynergyType()
    {
        // The result is discarded: this applies the not-null conversion to this before the lookup
        // below, which uses the plain conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looked up on the object's runtime class, so the native subclass's method runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSynergyType_Public_Abstract_Virtual_New_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands the enum back boxed, and unboxing gives a pointer to the value, which
        // is copied out as SynergyType.
        return *(SynergyType*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.List<SynergyLevelData> GetAllData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllData_Public_Abstract_Virtual_New_List_1_SynergyLevelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null and comes back as null; otherwise
        // the pool gives the wrapper for that native list.
        return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyLevelData>>(result) : null;
    }

    public BaseSynergyData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void OnBoardStart(Board board)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Board is a reference type, so its slot holds the object pointer itself rather than the
        // address of a copy.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void OnBoardEnd(Board board)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
