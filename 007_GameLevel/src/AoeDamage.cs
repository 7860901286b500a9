public class AoeDamage : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each of these handles is zero until the static constructor assigns it from the class pointer
    /// and a metadata token, and none of them changes afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bomb_Private_Static_Boolean_Vector3_Single_LayerMask_Int32_Int32_Int32_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_BombPotato_Private_Static_Void_Vector3_Single_LayerMask_Int32_Int32_Int32_Action_1_Zombie_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_SmallBombPotato_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_PlantType_Action_1_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_MidBombPotato_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_PlantType_Action_1_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_SmallBomb_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_MidBomb_Public_Static_Boolean_Vector3_Single_LayerMask_Int32_Int32_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_BigBomb_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_InLandAoeRange_Public_Static_Boolean_ZombieStatus_0;
    private static readonly nint NativeMethodInfoPtr_PotatoAoeRange_Public_Static_Boolean_ZombieStatus_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(236)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AoeDamage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr)) 
    {
        // num receives the native exception pointer, and ptr stays null because the native
        // constructor takes no arguments.
        nint num;
        nint* ptr = null;
        // The chained this(...) call has already allocated the native object before this body
        // runs, so this line only runs the native constructor on that object;
        // Il2CppObjectBaseToPtrNotNull requires the wrapper to hold a pointer.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AoeDamage.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A nonzero num means the native constructor failed, and the failure is rethrown here as a
        // managed exception instead of being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    // Static constructor
    static AoeDamage()
    { 
        // The lookup uses the assembly name, an empty namespace and the class name, and must come
        // first because every later line reads this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AoeDamage");
        // The native class is initialized before any method lookup, so its static state is ready
        // before these handles are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr);
        // Each handle is resolved from the class pointer and its own metadata token, one token per
        // field.
        AoeDamage.NativeMethodInfoPtr_Bomb_Private_Static_Boolean_Vector3_Single_LayerMask_Int32_Int32_Int32_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100675008);
        AoeDamage.NativeMethodInfoPtr_BombPotato_Private_Static_Void_Vector3_Single_LayerMask_Int32_Int32_Int32_Action_1_Zombie_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100675009);
        AoeDamage.NativeMethodInfoPtr_SmallBombPotato_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_PlantType_Action_1_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100675010);
        AoeDamage.NativeMethodInfoPtr_MidBombPotato_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_PlantType_Action_1_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100675011);
        AoeDamage.NativeMethodInfoPtr_SmallBomb_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100675012);
        AoeDamage.NativeMethodInfoPtr_MidBomb_Public_Static_Boolean_Vector3_Single_LayerMask_Int32_Int32_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100675013);
        AoeDamage.NativeMethodInfoPtr_BigBomb_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100675014);
        AoeDamage.NativeMethodInfoPtr_InLandAoeRange_Public_Static_Boolean_ZombieStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100675015);
        AoeDamage.NativeMethodInfoPtr_PotatoAoeRange_Public_Static_Boolean_ZombieStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100675016);
        // The public parameterless constructor passes this handle to il2cpp_runtime_invoke, so it
        // has to be set before any AoeDamage is created that way.
        AoeDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100675017);
    }
    
    // Native constructor
    public AoeDamage(nint pointer) : base(pointer)
    {
    }
}
