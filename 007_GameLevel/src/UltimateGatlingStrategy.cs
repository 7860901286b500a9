/*
 * Exposes a native game level strategy class to managed code, with each managed member forwarding
 * to the matching method inside the native runtime. The static constructor resolves the native
 * class and one method-info pointer per wrapper; each wrapper then looks up the override for the
 * object's actual runtime class, invokes it with a native argument array, rethrows any native
 * exception, and converts the raw result into a managed value or wrapper. Two nested types do the
 * same for a native helper class with static delegate fields and for a helper class holding a
 * board reference. Every wrapper depends on the static constructors having filled their pointer
 * fields first.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Holds no managed state of its own; every call lands on the native object this wrapper points to,
/// so behaviour comes entirely from the native implementation.
/// </summary>
public class UltimateGatlingStrategy : BaseLevelStrategy
{
    /// <summary>
    /// Method-info pointers are written once by the static constructor and then only read, so they
    /// are shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConveyPlants_Public_Virtual_List_1_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

    /// <summary>
    /// The constructor is invoked through this pointer directly rather than through virtual lookup,
    /// since constructors are not overridable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override AdvantureLevel GetLevel()
    {
        // The returned pointer is discarded; the call only checks that this wrapper is bound to a
        // native object before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = default(void**);
        // Resolving the virtual method against the object's own class means a native subclass
        // override runs rather than this class's body; the empty argument pointer is enough
        // because the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // A native exception comes back through the out pointer rather than being thrown, so this
        // step turns it into a managed exception before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Value-type results come back boxed; unboxing yields a pointer to the payload, which is
        // dereferenced to copy the enum value out.
        return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe override int GetMaxWave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same boxed-result path as GetLevel, read as a 32-bit integer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161502, XrefRangeEnd = 161538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native method returned null, so null is passed through instead
        // of building a wrapper around nothing.
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<ZombieType> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool hands back a managed wrapper for the native list, so changes made through
            // it act on the native list itself.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3);
        }
        return result;
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 11322, RefRangeEnd = 11327, XrefRangeStart = 11322, XrefRangeEnd = 11327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override PlantType GetBasePlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same unboxing path as GetLevel, read as a PlantType value.
        return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override SceneType GetSceneType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = default(void**);
        // Dispatch and unboxing match GetLevel; only the method pointer and the result type
        // differ.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161538, XrefRangeEnd = 161540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetLevelName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string is converted into a managed string, so the caller gets managed
        // characters rather than a native pointer.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public unsafe override void SetupBoard(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot per parameter; it holds the native pointer of board, which is what the
        // runtime expects in place of the managed wrapper.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        // The invoke result is ignored because the method returns void; only the exception pointer
        // matters here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161540, XrefRangeEnd = 161545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        // Same one-argument pattern as SetupBoard, passing board's native pointer to the resolved
        // override.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161545, XrefRangeEnd = 161575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.Generic.List<PlantType> GetConveyPlants()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConveyPlants_Public_Virtual_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<PlantType> result;
        // Null and non-null results are handled exactly as in GetZombieTypes, with a list of
        // PlantType instead.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161578, XrefRangeEnd = 161615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override AdvantureMission CreateMission(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        // Board travels in the single argument slot, and the returned mission object comes back as
        // a native pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        AdvantureMission result;
        // A null native mission stays null; otherwise the pool supplies the managed
        // AdvantureMission wrapper.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AdvantureMission>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Creates a fresh native object and then runs its native constructor, so a managed caller gets
    /// a fully initialised native instance.
    /// </summary>
    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateGatlingStrategy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = default(void**);
        // The native constructor must run after allocation because il2cpp_object_new only
        // allocates; skipping this call would leave native fields unset.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member is used; every wrapper relies on the pointers stored here.
    /// </summary>
    static UltimateGatlingStrategy()
    {
        // The class is found by assembly and type name with an empty namespace, and it must be
        // stored before the method lookups below, which all read it.
        Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGatlingStrategy");
        // Class initialisation runs the native static setup so that later calls see initialised
        // static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr);
        // Each method pointer is looked up by a fixed metadata token within the resolved class; a
        // token that no longer matches would give a wrong or missing method.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, 100674913);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, 100674914);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, 100674915);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, 100674916);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, 100674917);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, 100674918);
        NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, 100674919);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, 100674920);
        NativeMethodInfoPtr_GetConveyPlants_Public_Virtual_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, 100674921);
        NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, 100674922);
        NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, 100674923);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, 100674924);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running the native
    /// constructor; the pool and the allocating constructor above both build wrappers this way.
    /// </summary>
    public UltimateGatlingStrategy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors a native nested class that holds one shared instance in a static field, cached
    /// delegates, and the bodies those delegates run for CreateMission.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UltimateGatlingStrategy/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers name native static fields; the properties below read and write
        /// through them instead of storing values in managed memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__10_0_Internal_MissionResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__10_2_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__10_3_Internal_Void_Plant_0;

        /// <summary>
        /// Exposes the native shared instance held in a static field; reading it does not create
        /// one.
        /// </summary>
        public static unsafe UltimateGatlingStrategy.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The static value is copied into a local pointer first, and a zero there means
                // the field is still null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                UltimateGatlingStrategy.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UltimateGatlingStrategy.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of value into the static field, so the change is seen
                // by native code as well.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate slot; a null read means no delegate has been stored yet.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MissionResult> __9__10_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<MissionResult> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<MissionResult>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field pattern, holding a Predicate over Plant.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Plant> __9__10_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<Plant> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field pattern, holding an Action over Plant.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Plant> __9__10_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_3, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<Plant> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class and runs its native constructor, just as
        /// the outer constructor does.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatlingStrategy.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method directly with no virtual lookup, since the nested class is
        /// sealed, and unboxes the MissionResult it returns.
        /// </summary>
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MissionResult _CreateMission_b__10_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__10_0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes p's native pointer as the single argument and unboxes the boolean result, fitting
        /// the Predicate&lt;Plant&gt; slot above.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CreateMission_b__10_2(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__10_2_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes p's native pointer and discards the result, fitting the Action&lt;Plant&gt; slot
        /// above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _CreateMission_b__10_3(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__10_3_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must run before any member of the nested class is used, and needs the outer class
        /// pointer to already be set.
        /// </summary>
        static __c()
        {
            // The nested class is found by name inside the outer native class rather than by
            // assembly lookup.
            Il2CppClassPointerStore<UltimateGatlingStrategy.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatlingStrategy.__c>.NativeClassPtr);
            // Static fields are resolved by their native names, while methods use tokens.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatlingStrategy.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatlingStrategy.__c>.NativeClassPtr, "<>9__10_0");
            NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatlingStrategy.__c>.NativeClassPtr, "<>9__10_2");
            NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatlingStrategy.__c>.NativeClassPtr, "<>9__10_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy.__c>.NativeClassPtr, 100674926);
            NativeMethodInfoPtr__CreateMission_b__10_0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy.__c>.NativeClassPtr, 100674927);
            NativeMethodInfoPtr__CreateMission_b__10_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy.__c>.NativeClassPtr, 100674928);
            NativeMethodInfoPtr__CreateMission_b__10_3_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy.__c>.NativeClassPtr, 100674929);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors a native nested class that carries a board reference for CreateMission and a method
    /// that reads it.
    /// </summary>
    [ObfuscatedName("UltimateGatlingStrategy/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Points to the native instance field board; the property computes its address from this
        /// on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;

        /// <summary>
        /// Reads and writes the board reference directly in native object memory rather than
        /// through a native getter or setter.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                // The field's value sits at the object's base address plus the runtime-reported
                // field offset, read here as a raw pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                IntPtr intPtr2 = intPtr;
                Board result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Board>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the collector's write barrier, so the garbage collector
                // records the new reference; a plain memory write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatlingStrategy.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method directly and returns a tuple pairing a MissionResult with an
        /// integer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161441, XrefRangeEnd = 161502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<MissionResult, int> _CreateMission_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The tuple wrapper is built around the returned native pointer rather than unboxed
            // field by field.
            return new Il2CppSystem.ValueTuple<MissionResult, int>(intPtr2);
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, runs its class
        /// initialisation, then looks up the board field and both methods.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<UltimateGatlingStrategy.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatlingStrategy>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatlingStrategy.__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatlingStrategy.__c__DisplayClass10_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy.__c__DisplayClass10_0>.NativeClassPtr, 100674930);
            NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatlingStrategy.__c__DisplayClass10_0>.NativeClassPtr, 100674931);
        }

        /// <summary>
        /// Binds to an existing native instance without running its native constructor, used when
        /// the pool wraps returned objects.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
