/*
 * Lets managed code drive a native level-strategy class through IL2CPP. The static constructor
 * resolves the native class and caches method-info pointers. Each override then forwards to native
 * code through InvokeVirtual, which looks up the implementation for the object's runtime class
 * before invoking it. Native results arrive as raw pointers: enums and ints are unboxed, objects
 * are wrapped through Il2CppObjectPool with zero becoming null, and strings are converted to
 * managed text. Two nested wrappers expose further native members: __c with static delegate fields
 * and three methods, and __c__DisplayClass9_0 with a board field and one tuple-returning method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed wrapper over a native object of the same class. It holds no state of its own beyond the
/// native pointer kept by the base class, so every call reads or changes the native object
/// directly.
/// </summary>
public class UltimateFumeStrategy : BaseLevelStrategy
{
    /// <summary>
    /// Method-info pointers, one per native method, set only by the static constructor and shared
    /// by all instances. A pointer that stays zero because its token did not resolve makes later
    /// invokes of that method fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
    private static readonly nint NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
    private static readonly nint NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;
    private static readonly nint NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;
    private static readonly nint NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because both nested static constructors look up their
    /// types through it. il2cpp_runtime_class_init runs the native class's static initialisation
    /// before any of its methods are resolved or called.
    /// </summary>
    static UltimateFumeStrategy()
    {
        Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFumeStrategy");
        nint classPtr = Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each constant is the metadata token of one native method in the loaded assembly. The
        // constants must match that assembly, or the field binds a different method or none.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674960);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674961);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674962);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674963);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674964);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674965);
        NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674966);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674967);
        NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674968);
        NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674969);
        NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674970);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674971);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the object's
    /// state is whatever the native side already holds.
    /// </summary>
    public UltimateFumeStrategy(nint pointer) : base(pointer)
    {
    }

    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateFumeStrategy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object. This call runs the
        // native parameterless constructor on it, and a native exception is rethrown as a managed
        // one.
        void** noArguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Shared path for the overrides. methodInfo names the declared method, and
    /// il2cpp_object_get_virtual_method swaps in the override for the object's actual runtime
    /// class, so a native subclass gets its own version. The returned pointer is a boxed value for
    /// value-type results, an object pointer for reference results, and unused for void methods.
    /// arguments may be null when the method takes no parameters.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo, void** arguments)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Packs one object argument for the four methods that take a board. Board and InitBoard both
    /// pass through the Il2CppObjectBase parameter. A null board is sent as a zero pointer rather
    /// than rejected here. The non-null check on this runs before the argument slot is built.
    /// </summary>
    private unsafe nint InvokeVirtualWithBoard(nint methodInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        return InvokeVirtual(methodInfo, (void**)arguments);
    }

    [CallerCount(0)]
    public override unsafe AdvantureLevel GetLevel()
    {
        // No arguments are passed. The result is a boxed enum, and il2cpp_object_unbox gives the
        // address of its payload, which is read out as the return value.
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0, null);
        return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe int GetMaxWave()
    {
        // Same unboxing path as GetLevel, reading a 32-bit integer from the boxed result.
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0, null);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161877, XrefRangeEnd = 161928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe List<ZombieType> GetZombieTypes()
    {
        // A zero pointer from native code comes back as null. Otherwise the pointer is wrapped as
        // a managed view of the native list.
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0, null);
        return result == 0 ? null : Il2CppObjectPool.Get<List<ZombieType>>(result);
    }

    [CallerCount(0)]
    public override unsafe PlantType GetBasePlant()
    {
        // The enum is read from the boxed result's payload, as in GetLevel.
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0, null);
        return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe SceneType GetSceneType()
    {
        // The enum is read from the boxed result's payload, as in GetLevel.
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0, null);
        return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161928, XrefRangeEnd = 161930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetLevelName()
    {
        // Il2CppStringToManaged converts the native string pointer into a managed string.
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0, null);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public override unsafe void SetupBoard(Board board)
    {
        // The native method returns nothing, so the pointer returned by InvokeVirtualWithBoard is
        // ignored.
        InvokeVirtualWithBoard(NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0, board);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161930, XrefRangeEnd = 161949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        // The board is passed through unchanged, and any native exception surfaces from
        // InvokeVirtual.
        InvokeVirtualWithBoard(NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0, board);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161952, XrefRangeEnd = 161989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AdvantureMission CreateMission(Board board)
    {
        // The mission object comes back as a pointer, and zero maps to null, as in GetZombieTypes.
        nint result = InvokeVirtualWithBoard(NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0, board);
        return result == 0 ? null : Il2CppObjectPool.Get<AdvantureMission>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161989, XrefRangeEnd = 161996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitCard(InitBoard board)
    {
        // Takes an InitBoard rather than a Board, which the shared helper accepts because it only
        // needs an Il2CppObjectBase.
        InvokeVirtualWithBoard(NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0, board);
    }

    /// <summary>
    /// Wrapper for a nested native type. Its static properties read and write native static fields
    /// directly, so values set here are seen by native code and the reverse.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UltimateFumeStrategy/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers are found by field name, unlike the method-info pointers, which are
        /// found by token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__9_0;
        private static readonly nint NativeFieldInfoPtr___9__9_2;
        private static readonly nint NativeFieldInfoPtr___9__9_3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0;
        private static readonly nint NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0;
        private static readonly nint NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0;

        static __c()
        {
            // Depends on the outer class pointer already being stored, because the nested type is
            // found inside that class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, "<>c");
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
            NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_2");
            NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674973);
            NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674974);
            NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674975);
            NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674976);
        }

        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor, with the same exception
        /// handling as the outer constructor.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            void** noArguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the native static field holding an instance of this type. Nothing here creates
        /// that instance.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                // il2cpp_field_static_get_value copies the field's stored pointer into the local.
                // A zero value means the field is unset and is returned as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Writes the object's pointer into the native static field, so a null value clears
                // the field to zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static field typed as a MissionResult-returning delegate. It is read and written
        /// the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MissionResult> __9__9_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MissionResult>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static field typed as a Plant predicate. Zero reads as null, and null writes
        /// zero.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Plant> __9__9_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static field typed as a Plant action. It is accessed the same way as the other
        /// delegate fields.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Plant> __9__9_3
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_3, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MissionResult _CreateMission_b__9_0()
        {
            // Invoked directly with its method-info pointer, with no virtual lookup, unlike the
            // outer overrides.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** noArguments = null;
            // The MissionResult enum comes back boxed, and its payload is read out after the
            // exception check.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0, instance, noArguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(MissionResult*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe bool _CreateMission_b__9_2(Plant p)
        {
            // A null plant is passed to native code as a zero pointer. The boolean result is
            // unboxed the same way as the enum results.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0, instance, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateMission_b__9_3(Plant p)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The method returns void, so only the exception pointer is checked after the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0, instance, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wrapper for a nested native type that stores one Board reference alongside a method
    /// returning a MissionResult paired with an int.
    /// </summary>
    [ObfuscatedName("UltimateFumeStrategy/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_board;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;

        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateFumeStrategy>.NativeClassPtr, "<>c__DisplayClass9_0");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The board field is found by name. Its byte offset inside the object is read on each
            // access rather than cached.
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674977);
            NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674978);
        }

        public __c__DisplayClass9_0(nint pointer) : base(pointer)
        {
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            void** noArguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Board board
        {
            get
            {
                // Finds the field's address from the object's base pointer plus the field's
                // offset, then reads the stored object pointer straight from native memory.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Board>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
                // garbage collector's write barrier records the new reference. Skipping it could
                // let the collector miss the board object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161816, XrefRangeEnd = 161877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<MissionResult, int> _CreateMission_b__1()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** noArguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0, instance, noArguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The tuple comes back as a boxed native object and is wrapped by its pointer, not
            // unboxed like the enum and bool results.
            return new Il2CppSystem.ValueTuple<MissionResult, int>(result);
        }
    }
}
