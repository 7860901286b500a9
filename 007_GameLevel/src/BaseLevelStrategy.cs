/*
 * Wraps the native BaseLevelStrategy class, which reports a level through virtual methods: its
 * AdvantureLevel, zombie types, base plant, scene, name, tip, wave count and the GetConveyPlants
 * list, plus board hooks. The static constructor binds the class and resolves thirteen method
 * handles, twelve for virtual methods and one for the parameterless constructor. Each virtual
 * wrapper looks up the override for the object's runtime native class and invokes it, so a native
 * subclass's version runs. Results come back in three forms: value types unboxed from the boxed
 * result, objects as pooled wrappers with zero as null, and strings converted to managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class BaseLevelStrategy : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles, each set once by the static constructor and read on every call of its
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelTip_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConveyPlants_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupBoard_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_0;

    static BaseLevelStrategy()
    {
        Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseLevelStrategy");
        // Runs the native class's static initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr);
        // Methods without parameters are matched by name and return type name alone; GetLevel's
        // return type is AdvantureLevel, which its wrapper reads as an unboxed value.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetLevel", "AdvantureLevel");
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetZombieTypes", "System.Collections.Generic.List<ZombieType>");
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetBasePlant", "PlantType");
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetSceneType", "SceneType");
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetLevelName", "System.String");
        NativeMethodInfoPtr_GetLevelTip_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetLevelTip", "System.String");
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetMaxWave", "System.Int32");
        NativeMethodInfoPtr_GetConveyPlants_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetConveyPlants", "System.Collections.Generic.List<PlantType>");
        // CreateMission, SetupBoard and OnBoardStart each take one Board, which is named as a
        // parameter type so the lookup matches the one-parameter method.
        NativeMethodInfoPtr_CreateMission_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "CreateMission", "AdvantureMission", "Board");
        NativeMethodInfoPtr_SetupBoard_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "SetupBoard", "System.Void", "Board");
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
        // Roof3Strategy.cs
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, ".ctor", "System.Void");
        // PoolSub3Strategy.cs, RandomChallengeStrategy.cs, UltimateChomperStrategy.cs, UltimateFumeStrategy.cs
        NativeMethodInfoPtr_InitCard_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "InitCard", "System.Void", "InitBoard");
    }

    public BaseLevelStrategy(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual AdvantureLevel GetLevel()
    {
        // Called only for its checks on this wrapper; its result is dropped. Every wrapper below
        // starts the same way.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The override is found for the object's runtime native class, so a subclass strategy's
        // native GetLevel runs; the instance is passed as the wrapper's native pointer, and there
        // are no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // AdvantureLevel is read as a value type: the invoke returns it boxed, il2cpp_object_unbox
        // gives the address of its data, and the dereference copies it out.
        return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pooled wrapper of the native list is returned.
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr) : null;
    }

    public unsafe virtual PlantType GetBasePlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as GetLevel, read as a PlantType.
        return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe virtual SceneType GetSceneType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing, read as a SceneType.
        return *(SceneType*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe virtual string GetLevelName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public unsafe virtual string GetLevelTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelTip_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public unsafe virtual int GetMaxWave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The count also comes back boxed: if the native override returns 20, the boxed object's
        // data is read as the int 20.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.List<PlantType> GetConveyPlants()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConveyPlants_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same as GetZombieTypes: zero becomes null, otherwise a pooled list wrapper is returned.
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr) : null;
    }

    public unsafe virtual AdvantureMission CreateMission(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one argument is the board's native pointer; a null board passes zero, which the
        // native method sees as null.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(board) };
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes a null mission; otherwise the pooled AdvantureMission wrapper is
        // returned.
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<AdvantureMission>(intPtr) : null;
    }

    public unsafe virtual void SetupBoard(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot is filled on the next line with the board's pointer, the same argument form
        // that CreateMission builds with an initializer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr exc;
        // The method returns nothing, so the result pointer is ignored and only the exception
        // pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupBoard_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr exc;
        // Same form as SetupBoard, through the OnBoardStart handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Roof3Strategy.cs
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of BaseLevelStrategy's class, wraps it through the pointer
    /// constructor, then runs the native .ctor on it, since allocation alone runs no constructor.
    /// The class is always BaseLevelStrategy's, even when a managed subclass calls this
    /// constructor.
    /// </summary>
    public unsafe BaseLevelStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr))
    {
        IntPtr exc;
        // Constructors are not virtual, so the handle is invoked directly, with no override
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // PoolSub3Strategy.cs, RandomChallengeStrategy.cs, UltimateChomperStrategy.cs, UltimateFumeStrategy.cs
    private static readonly IntPtr NativeMethodInfoPtr_InitCard_Public_Virtual_New_0;

    /// <summary>
    /// Takes an InitBoard, not a Board, matching the parameter type named in its lookup; otherwise
    /// it follows the SetupBoard form.
    /// </summary>
    public unsafe virtual void InitCard(InitBoard board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr exc;
        // Dispatched virtually like the others, so an override on the runtime native class runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitCard_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
