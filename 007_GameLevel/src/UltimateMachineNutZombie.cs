/*
 * Wraps a native zombie type derived from SuperMachineNutZombie so that managed code can call into
 * it. Start is forwarded into the IL2CPP runtime, with its handle re-resolved against the object's
 * actual class on each call. SetMindControl, GetDamage, Charred and Instead stay in managed code
 * and return whatever the base class produces. The static constructor finds the class and looks up
 * a handle for every member before first use, and the parameterless constructor allocates a new
 * native object from that class before running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class UltimateMachineNutZombie : SuperMachineNutZombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110144, XrefRangeEnd = 110150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Start()
    {
        // Requires a native object behind the wrapper; the pointer returned here is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Start takes no parameters, so no argument array is built.
        void** args = null;
        // Resolving the handle per object means an override in a further derived native class runs
        // instead of this class's own Start.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // Rethrows any exception raised inside the native Start as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void SetMindControl(int changeTime)
    {
        // Defers to the base class in managed code; unlike Start it does not go through a native
        // method handle.
        base.SetMindControl(changeTime);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override int GetDamage(int Damage, DmgType thisDmgType, bool FireProof, PlantType plantType)
    {
        // The damage returned is whatever the base computes from the same four arguments, passed
        // through in the same order.
        return base.GetDamage(Damage, thisDmgType, FireProof, plantType);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Charred(int damage, PlantType plantType, bool fireProof, DmgType thisDmgType)
    {
        // The argument order differs from GetDamage: plantType comes second and the damage type
        // last, matching the base signature.
        base.Charred(damage, plantType, fireProof, thisDmgType);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
   
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool Instead(int damage)
    {
        // Returns the base result for the same damage value unchanged.
        return base.Instead(damage);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateMachineNutZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr))
    {
        // By here the chained constructor has allocated and bound a new native object; this runs
        // its native parameterless constructor on it.
        IntPtr exc;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // A failure in the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must complete before any call above. It fills the class pointer and all handles, and the
    /// allocating constructor reads the class pointer.
    /// </summary>
    static UltimateMachineNutZombie()
    {
        // Finds the class by assembly, empty namespace and type name.
        Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMachineNutZombie");
        // Initialises the class's static state before any of its objects or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100671693);
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100671694);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100671695);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100671696);
        NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100671697);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100671698);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public UltimateMachineNutZombie(IntPtr pointer) : base(pointer)
    {
    }
}
