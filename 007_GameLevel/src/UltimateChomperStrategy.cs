/*
 * Exposes a native level-strategy object to managed code as a thin wrapper: every public method
 * forwards to the native implementation and converts its result back. A call resolves the native
 * method for the wrapped object, invokes it through the IL2CPP runtime, rethrows any native
 * exception as a managed one, and then unboxes a value result or wraps a returned object pointer.
 * The static constructor must have resolved the native class and method handles before any
 * forwarding call can work. Two nested wrapper types expose native helpers tied to CreateMission:
 * shared static delegate fields and a per-call object carrying the board.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own; the native object it wraps is reached through base.Pointer,
/// and every member reads or changes that object.
/// </summary>
public class UltimateChomperStrategy : BaseLevelStrategy
{
    /// <summary>
    /// Returns the level enum that the native strategy reports for this instance.
    /// </summary>
    [CallerCount(0)]
    public override unsafe AdvantureLevel GetLevel()
    {
        IntPtr exception;
        // The handle is resolved against the object itself, not called directly, so a more-derived
        // native override is the one that runs. There are no arguments, so null is passed for the
        // argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateChomperStrategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), base.Pointer, null, out exception);
        // A native exception comes back in the out parameter instead of unwinding, so it must be
        // checked here before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value results come back as a boxed native object, and the enum is read straight from the
        // unboxed data address.
        return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the wave count from the native override, read from the boxed int as in GetLevel.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetMaxWave()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateChomperStrategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // If the native call returned a zero pointer instead of a boxed int, unboxing it would
        // fail, so this relies on the native method always returning a value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the zombie types as the native runtime's own generic list wrapper, not a System
    /// list, so callers edit the native list itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161676, XrefRangeEnd = 161712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateChomperStrategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<ZombieType> result;
        // A zero pointer means the native method returned null, and the wrapper passes that on as
        // a managed null rather than building an empty list.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The object pool returns a managed wrapper for the native pointer, so callers never
            // build wrappers for returned objects themselves.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Returns the native strategy's base plant enum, unboxed in the same way as the other value
    /// results.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 11322, RefRangeEnd = 11327, XrefRangeStart = 11322, XrefRangeEnd = 11327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PlantType GetBasePlant()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateChomperStrategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the scene enum for this level from the native override.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SceneType GetSceneType()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateChomperStrategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the level name converted from a native string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161712, XrefRangeEnd = 161714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetLevelName()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateChomperStrategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string is copied into a managed string, so later changes to the native string
        // do not show up in the returned value.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Passes the board to the native override so it can configure the board; there is no result to
    /// convert.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SetupBoard(Board board)
    {
        // The runtime takes arguments as an array of pointers, so a one-slot stack buffer holds
        // the native pointer of the single reference argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateChomperStrategy.NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0);
        void** ptr2 = (void**)ptr;
        IntPtr exception;
        // The result pointer is dropped because the method returns void, but the exception slot is
        // still checked next.
        IL2CPP.il2cpp_runtime_invoke(method, base.Pointer, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the board-start hook to the native override with the same one-argument pattern as
    /// SetupBoard.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161714, XrefRangeEnd = 161724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateChomperStrategy.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
        void** ptr2 = (void**)ptr;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, base.Pointer, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native strategy to build a mission for the given board and wraps the returned
    /// object, or yields null if none came back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161727, XrefRangeEnd = 161764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AdvantureMission CreateMission(Board board)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateChomperStrategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0);
        void** ptr2 = (void**)ptr;
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, base.Pointer, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        AdvantureMission result;
        // As in GetZombieTypes, a zero result becomes null instead of a wrapper around an empty
        // pointer.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AdvantureMission>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Forwards card setup to the native override; unlike the other hooks, it takes an InitBoard
    /// rather than a Board.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161764, XrefRangeEnd = 161778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitCard(InitBoard board)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateChomperStrategy.NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0);
        void** ptr2 = (void**)ptr;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, base.Pointer, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates the native object, and this
    /// body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateChomperStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr))
    {
        IntPtr exception;
        // Allocation alone does not run native constructor logic, so this call is what initialises
        // the new object; it is invoked directly, not through a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(UltimateChomperStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the class is first used and fills every static handle that the forwarding
    /// methods read; if a lookup failed, later calls would pass a bad handle to the runtime.
    /// </summary>
    static UltimateChomperStrategy()
    {
        // Finds the native class by assembly, namespace and name; the empty string is the
        // namespace argument.
        Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateChomperStrategy");
        // Makes the native runtime run the class's own static setup before any of its methods are
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr);
        // Each method handle is looked up by metadata token on the native class and stored in the
        // matching read-only field below.
        UltimateChomperStrategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100674932);
        UltimateChomperStrategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100674933);
        UltimateChomperStrategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100674934);
        UltimateChomperStrategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100674935);
        UltimateChomperStrategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100674936);
        UltimateChomperStrategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100674937);
        UltimateChomperStrategy.NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100674938);
        UltimateChomperStrategy.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100674939);
        UltimateChomperStrategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100674940);
        UltimateChomperStrategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100674941);
        UltimateChomperStrategy.NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100674942);
        UltimateChomperStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100674943);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// refer to a live instance of this class.
    /// </summary>
    public UltimateChomperStrategy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The handles below are set only in the static constructor and passed to the runtime's invoke
    /// and virtual-lookup calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a nested native type that holds a shared instance and cached delegates in static
    /// fields, plus instance methods tied to CreateMission.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UltimateChomperStrategy/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so the outer static
        /// constructor must already have set that pointer.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field handles are found by their exact native names, which must match
            // character for character.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
            __c.NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
            __c.NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_3");
            // Method handles for the nested constructor and its three instance methods are
            // resolved by token, just as in the outer class.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674945);
            __c.NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674946);
            __c.NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674947);
            __c.NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674948);
        }

        /// <summary>
        /// Allocates a fresh native instance and runs its native constructor; the shared instance
        /// held in the native static field is a separate object.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native no-argument method on this instance and unboxes the returned mission
        /// result enum.
        /// </summary>
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MissionResult _CreateMission_b__9_0()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is read from the unboxed data address, just as for the enums returned by
            // the outer class.
            return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Tests a plant in native code and returns the unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CreateMission_b__9_2(Plant p)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0, base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A boxed bool is read by dereferencing its unboxed address, the same way the int and
            // enum results are read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs a native per-plant action with no result; only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateMission_b__9_3(Plant p)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0, base.Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field holding the shared instance; each get goes back
        /// to native memory, so later native changes are seen.
        /// </summary>
        public unsafe static UltimateChomperStrategy.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The static field's value, an object pointer, is copied into the local whose
                // address is passed here.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                UltimateChomperStrategy.__c result;
                // An unset static field reads as zero and is returned as null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UltimateChomperStrategy.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // Setting the property stores the native pointer of the given wrapper in the
                // native static field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a cached mission-result delegate, read and written with the same pointer
        /// pattern as the shared instance.
        /// </summary>
        public unsafe static Il2CppSystem.Func<MissionResult> __9__9_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<MissionResult> result;
                if (intPtr == (IntPtr)0)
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
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a cached plant predicate; it reads as null until native code or a caller
        /// stores one.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<Plant> __9__9_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<Plant> result;
                if (intPtr == (IntPtr)0)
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
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a cached per-plant action, mapped through the object pool when non-null.
        /// </summary>
        public unsafe static Il2CppSystem.Action<Plant> __9__9_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_3, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<Plant> result;
                if (intPtr == (IntPtr)0)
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
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the static members above, filled in only by the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0;
    }

    /// <summary>
    /// Wraps a nested native object that carries a board reference for the CreateMission helper
    /// that returns a tuple.
    /// </summary>
    [ObfuscatedName("UltimateChomperStrategy/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass9_0()
        {
            // This lookup also depends on the outer class pointer being set first.
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            // The board field handle is used later to find the field's byte offset inside each
            // instance.
            __c__DisplayClass9_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "board");
            __c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100674949);
            __c__DisplayClass9_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100674950);
        }

        /// <summary>
        /// Allocates a new native holder and runs its native constructor; the board field is not
        /// set by this wrapper.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the board field directly in native memory, at the object address plus
        /// the field offset.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                // The field offset is looked up from the handle on each access and added to the
                // object's address to find the stored pointer.
                byte* fieldAddress = (byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_board);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Board result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Board>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The store goes through the GC write barrier so the collector registers the new
                // reference, which a raw pointer write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native helper and returns its mission result and int pair.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161615, XrefRangeEnd = 161676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<MissionResult, int> _CreateMission_b__1()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The tuple is not read by dereferencing an unboxed address; the returned pointer is
            // handed to the tuple wrapper's pointer constructor.
            return new Il2CppSystem.ValueTuple<MissionResult, int>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native holder without running its constructor.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles used by the board property and the two methods above, set once in the nested
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;
    }
}
