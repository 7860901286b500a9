/*
 * Exposes the native AdvantureConfig class and two of its nested classes to managed code through
 * Il2CppInterop, which reads native memory and calls native methods. Each static constructor looks
 * up its native class, then gets field handles by name and method handles by metadata token.
 * Properties read or write native memory at those fields' offsets. Methods forward to
 * il2cpp_runtime_invoke with the stored handles. Reference results are wrapped through
 * Il2CppObjectPool, with a zero pointer returned as null, and after every call
 * Il2CppException.RaiseExceptionIfNecessary turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

/// <summary>
/// Holds no managed state of its own: every static property reads or writes a native static field.
/// The IntPtr handles are static readonly and set in the static constructor, which C# runs before
/// any member that touches them.
/// </summary>
public class AdvantureConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that carries needType, mission and result fields, plus a method that
    /// returns a (MissionResult, int) pair. The three values live in the native object, not in this
    /// wrapper.
    /// </summary>
    [ObfuscatedName("AdvantureConfig/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles found by name in the static constructor. On each access,
        /// il2cpp_field_get_offset turns a handle into a byte offset from the start of the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_needType;

        private static readonly IntPtr NativeFieldInfoPtr_mission;

        private static readonly IntPtr NativeFieldInfoPtr_result;

        /// <summary>
        /// Method handles found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SubmitPlantConfig_b__0_Internal_ValueTuple_2_MissionResult_Int32_0;

        public unsafe PlantType needType
        {
            get
            {
                // Reads the enum in place: the object's native address plus the field offset, read
                // as PlantType. The NotNull conversion rejects a wrapper that has no native object
                // before the pointer is used.
                return *(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needType));
            }
            set
            {
                *(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needType)) = value;
            }
        }

        public unsafe AdvantureMission mission
        {
            get
            {
                // The field slot holds a native object pointer, not a value, so it is read through
                // one more dereference.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
                nint num2 = *(nint*)num;
                // A zero pointer becomes null; any other pointer is wrapped as AdvantureMission
                // through Il2CppObjectPool.
                return (num2 != 0) ? Il2CppObjectPool.Get<AdvantureMission>(num2) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference through il2cpp_gc_wbarrier_set_field, not a raw write, so the
                // native garbage collector is told about the new reference. needType and result
                // are plain values and are written directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MissionResult result
        {
            get
            {
                // Read and written in place like needType, at the offset of the result field.
                return *(MissionResult*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
            }
            set
            {
                *(MissionResult*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)) = value;
            }
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155707, XrefRangeEnd = 155715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<MissionResult, int> _SubmitPlantConfig_b__0()
        {
            // The result is discarded; the call only checks that the wrapper has a native object
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments, so the argument array is null; the native return value comes back as a
            // single pointer.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubmitPlantConfig_b__0_Internal_ValueTuple_2_MissionResult_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds the managed tuple wrapper around the pointer returned by the native method.
            return new Il2CppSystem.ValueTuple<MissionResult, int>(value);
        }

        static __c__DisplayClass15_0()
        {
            // Finds the nested type through the outer AdvantureConfig class pointer, so that
            // pointer must already be set. class_init then runs the native static initialiser
            // before the field and method lookups below.
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr_needType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "needType");
            NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "mission");
            NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "result");
            // Methods are found by metadata token, not by name, so a token that does not match the
            // native class gives the wrong handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100673971);
            NativeMethodInfoPtr__SubmitPlantConfig_b__0_Internal_ValueTuple_2_MissionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100673972);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; this is the path used
        /// when a pointer comes back from native code.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a nested native class with two static fields, &lt;&gt;9 holding an instance of the
    /// class and &lt;&gt;9__2_0 holding a Func&lt;Type, bool&gt;, and an instance method that tests
    /// a Type and returns a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AdvantureConfig/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitializeStrategies_b__2_0_Internal_Boolean_Type_0;

        public static unsafe __c __9
        {
            get
            {
                nint num;
                // il2cpp_field_static_get_value copies the static slot's pointer into the local;
                // zero means the native field is unset and yields null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
                return (num != 0) ? Il2CppObjectPool.Get<__c>(num) : null;
            }
            set
            {
                // Writes the new object's native pointer straight into the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__2_0
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &num);
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155699, XrefRangeEnd = 155707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _InitializeStrategies_b__2_0(Il2CppSystem.Type t)
        {
            // Only checks that this wrapper has a native object; the same pointer is taken again
            // as the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array on the stack that holds the Type's native pointer; it lives
            // only for the duration of the call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(t);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeStrategies_b__2_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool comes back boxed. il2cpp_object_unbox gives the address of its payload, which
            // is read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }

        static __c()
        {
            // Same nested-type lookup and initialisation order as in the other nested class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673969);
            NativeMethodInfoPtr__InitializeStrategies_b__2_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673970);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the three native static fields behind data, _levelStrategies and unlockLevels.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr__levelStrategies;

    private static readonly IntPtr NativeFieldInfoPtr_unlockLevels;

    /// <summary>
    /// Method handles, each set from one metadata token in the static constructor and used as the
    /// target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializeStrategies_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Advanture2Setting_Public_Static_Void_Board_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_MixLimit_Public_Static_Boolean_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlantTypes_Public_Static_List_1_PlantType_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreSelectCard_Public_Static_Void_InitBoard_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetRandomZombieTypes_Public_Static_Boolean_AdvantureLevel_byref_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMission_Private_Static_AdvantureMission_Board_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Static_Int32_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Static_List_1_ZombieType_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConveyPlants_Public_Static_List_1_PlantType_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBasicPlantType_Public_Static_PlantType_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubmitPlantConfig_Public_Static_Void_AdvantureMission_PlantType_Int32_MissionResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMissionDescription_Public_Static_Void_AdvantureMission_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckPlantUnlock_Public_Static_Boolean_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Static_Void_AdvantureData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAutoChess_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native static field of type AdvantureData. The getter returns null until the native side
    /// stores a value.
    /// </summary>
    public static unsafe AdvantureData data
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_data, &num);
            return (num != 0) ? Il2CppObjectPool.Get<AdvantureData>(num) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_data, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native static dictionary from AdvantureLevel to ILevelStrategy. The returned object wraps
    /// the native dictionary itself, so changes made through it go to the native dictionary. The
    /// setter replaces only the reference held in the static field.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<AdvantureLevel, ILevelStrategy> _levelStrategies
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__levelStrategies, &num);
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AdvantureLevel, ILevelStrategy>>(num) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__levelStrategies, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native static dictionary from PlantType to AdvantureLevel. It is read and replaced the same
    /// way as _levelStrategies, and the getter gives null while the field is unset.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, AdvantureLevel> unlockLevels
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unlockLevels, &num);
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, AdvantureLevel>>(num) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unlockLevels, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155715, XrefRangeEnd = 155775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InitializeStrategies()
    {
        IntPtr exc;
        // Static methods pass IntPtr.Zero as the instance. This one also takes no arguments, so
        // the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStrategies_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 155890, RefRangeEnd = 155891, XrefRangeStart = 155876, XrefRangeEnd = 155890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void PreSelectCard(InitBoard board)
    {
        IntPtr exc;
        // Passes the board's native pointer as the single argument.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreSelectCard_Public_Static_Void_InitBoard_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156113, RefRangeEnd = 156114, XrefRangeStart = 156101, XrefRangeEnd = 156113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LoadData(AdvantureData advantureData)
    {
        IntPtr exc;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(advantureData);
        // Passes the AdvantureData's native pointer as the single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Static_Void_AdvantureData_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156114, XrefRangeEnd = 156118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsAutoChess()
    {
        IntPtr exc;
        // The native call returns a boxed bool, which is unboxed on the next lines.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAutoChess_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool payload at the unboxed address.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AdvantureConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AdvantureConfig()
    {
        // Finds the class by assembly name, an empty namespace and the class name. Every later
        // lookup here, and in both nested classes, depends on this pointer, so this line must run
        // first.
        Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureConfig");
        // Runs the native static initialiser so native static fields are set up before they are
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr);
        // Field names must match the native names exactly; the handles are turned into offsets or
        // static slots on each access.
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, "data");
        NativeFieldInfoPtr__levelStrategies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, "_levelStrategies");
        NativeFieldInfoPtr_unlockLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, "unlockLevels");
        // Every method handle comes from a metadata token on this class; each wrapper above uses
        // one of these handles.
        NativeMethodInfoPtr_InitializeStrategies_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673949);
        NativeMethodInfoPtr_Advanture2Setting_Public_Static_Void_Board_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673950);
        NativeMethodInfoPtr_MixLimit_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673951);
        NativeMethodInfoPtr_GetRandomPlantTypes_Public_Static_List_1_PlantType_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673952);
        NativeMethodInfoPtr_PreSelectCard_Public_Static_Void_InitBoard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673953);
        NativeMethodInfoPtr_TryGetRandomZombieTypes_Public_Static_Boolean_AdvantureLevel_byref_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673954);
        NativeMethodInfoPtr_GetMission_Private_Static_AdvantureMission_Board_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673955);
        NativeMethodInfoPtr_GetMaxWave_Public_Static_Int32_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673956);
        NativeMethodInfoPtr_GetZombieTypes_Public_Static_List_1_ZombieType_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673957);
        NativeMethodInfoPtr_GetConveyPlants_Public_Static_List_1_PlantType_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673958);
        NativeMethodInfoPtr_GetBasicPlantType_Public_Static_PlantType_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673959);
        NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673960);
        NativeMethodInfoPtr_SubmitPlantConfig_Public_Static_Void_AdvantureMission_PlantType_Int32_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673961);
        NativeMethodInfoPtr_SetMissionDescription_Public_Static_Void_AdvantureMission_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673962);
        NativeMethodInfoPtr_CheckPlantUnlock_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673963);
        NativeMethodInfoPtr_LoadData_Public_Static_Void_AdvantureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673964);
        NativeMethodInfoPtr_IsAutoChess_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673965);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100673967);
    }

    /// <summary>
    /// Wraps an existing native AdvantureConfig without running its constructor.
    /// </summary>
    public AdvantureConfig(IntPtr pointer) : base(pointer)
    {
    }
}
