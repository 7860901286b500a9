/*
 * Exposes the native class InvestBuffData, a BaseBuff over InvestBuff, to managed code. Its
 * members cover the buff type, read through both the BuffType property and a separate virtual
 * GetBuffType, and hooks that take a Board: start of a board, selection, end of a board, and
 * reinforcing a Plant on a board. The static constructor resolves the native class and every
 * method handle once. The two buff-type handles and the constructor handle are found by token, and
 * the four board hooks by name and parameter type names. Each call finds the override on the
 * native object's actual class, invokes it with its arguments packed as object pointers, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class InvestBuffData : BaseBuff<InvestBuff>
{
    /// <summary>
    /// Handle for the native BuffType getter, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_InvestBuff_0;

    public override unsafe InvestBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum is unboxed and its raw value is read as InvestBuff.
            return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_New_InvestBuff_0;

    [CachedScanResults(RefRangeEnd = 11304, RefRangeStart = 11264, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(40)]
    public virtual unsafe InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_New_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Unlike the handles above, these four are found by method name and parameter type names in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Board_Plant_0;

    public virtual unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the board's object pointer, the only argument the native hook
        // takes.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        // The hook returns nothing, so only a native exception is checked for.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnBoardEnd(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ReinforcePlant(Board board, Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot order must match the native parameter order, Board then Plant; swapping them
        // would pass each object where the other type is expected.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Board_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11753, XrefRangeEnd = 11756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe InvestBuffData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr))
    {
        // The native constructor runs on the object the chained constructor has just allocated.
        IL2CPP.il2cpp_runtime_invoke(InvestBuffData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    static InvestBuffData()
    {
        // Resolved by assembly, an empty namespace and the class name; every handle lookup below
        // reads this pointer, so it has to come first.
        Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InvestBuffData");
        // Runs the native class's static initialisation before any member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_New_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, 100663461);
        // The false argument selects a non-generic method; the lookup matches the name, the return
        // type name and the parameter type names in order.
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
        NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnSelect", "System.Void", "Board");
        NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardEnd", "System.Void", "Board");
        // Two parameter type names are given, in the same order as the argument slots in
        // ReinforcePlant.
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Board_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "ReinforcePlant", "System.Void", "Board", "Plant");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, 100663462);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor; the parameterless constructor chains here.
    /// </summary>
    public InvestBuffData(IntPtr pointer)
        : base(pointer)
    {
    }
}
