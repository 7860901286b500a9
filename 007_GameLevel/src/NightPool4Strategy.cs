/*
 * Wraps a native game class that supplies level settings, exposing managed methods that forward
 * each call into the IL2CPP runtime. The static constructor resolves the native class and its
 * method handles once. After that, each overriding method looks up the override for the object's
 * runtime type, invokes it with the object pointer, rethrows any native exception, and turns the
 * raw result into a managed value or wrapper. A nested helper type uses the same invocation
 * pattern to expose a native object holding a mission field and two parameterless native methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NightPool4Strategy : BaseLevelStrategy
{
    /// <summary>
    /// Native method handles, filled in by the static constructor and read by the matching wrapper
    /// below; each stays zero until the type initializer has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe AdvantureLevel GetLevel()
    {
        // Receives any exception raised inside the native call; a zero value means the call
        // completed normally.
        System.IntPtr exception;
        // Resolves the override for this object's actual native class rather than invoking the
        // handle directly, so a native subclass's version is the one that runs; no arguments are
        // passed.
        var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The value-type result comes back boxed; unboxing yields a pointer to its data, which is
        // dereferenced to copy the value out.
        return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159070, XrefRangeEnd = 159091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
    {
        System.IntPtr exception;
        var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise the object pool returns a managed wrapper around
        // the native list.
        return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(il2cppReturnValue);
    }

    [CallerCount(0)]
    public override unsafe PlantType GetBasePlant()
    {
        System.IntPtr exception;
        var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unbox-and-copy step as GetLevel, reading the result as a PlantType.
        return *(PlantType*)IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 11322, RefRangeEnd = 11327, XrefRangeEnd = 11327, XrefRangeStart = 11322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe SceneType GetSceneType()
    {
        System.IntPtr exception;
        var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unbox-and-copy step, reading the result as a SceneType.
        return *(SceneType*)IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
    }

    [CallerCount(0)]
    public override unsafe int GetMaxWave()
    {
        System.IntPtr exception;
        var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Int32 result is boxed by the runtime invoke, so it is unboxed and read as a
        // four-byte int.
        return *(int*)IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159091, XrefRangeEnd = 159093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetLevelName()
    {
        System.IntPtr exception;
        var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(il2cppReturnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeEnd = 159130, XrefRangeStart = 159101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AdvantureMission CreateMission(Board board)
    {
        System.IntPtr exception;
        // One pointer slot per native parameter; the stack buffer only needs to last for the
        // duration of the invoke call below.
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        // Reference-type arguments are passed to the runtime as raw native object pointers, not as
        // managed wrappers.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), this.Pointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null when the native method yields no mission; otherwise it returns a pooled
        // wrapper for the returned object.
        return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AdvantureMission>(il2cppReturnValue);
    }

    /// <summary>
    /// Allocates a fresh native instance through the pointer constructor, then runs the native
    /// parameterless constructor on it. Allocation alone would skip whatever that constructor sets
    /// up.
    /// </summary>
    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeEnd = 1329, XrefRangeStart = 61, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NightPool4Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Invoked directly by handle without a virtual lookup, because this is the constructor of
        // this exact class.
        var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored and the native class
    /// initialized before any method handle is looked up, because every lookup is made against that
    /// class pointer; reordering these steps would resolve the handles against a zero class.
    /// </summary>
    static NightPool4Strategy()
    {
        Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightPool4Strategy");
        // Ensures the native class's static state is set up before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr);
        // Each handle is found by a fixed metadata token, so these numbers must match the game
        // assembly that is actually loaded.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100674479);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100674480);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100674481);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100674482);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100674483);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100674484);
        NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100674485);
        NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100674486);
        NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100674487);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100674488);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// it to build wrappers for returned pointers, and the parameterless constructor uses it after
    /// allocating.
    /// </summary>
    public NightPool4Strategy(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native helper type nested in NightPool4Strategy. It holds a mission reference and exposes
    /// two parameterless native methods whose names refer to CreateMission.
    /// </summary>
    [ObfuscatedName("NightPool4Strategy/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used to look up the mission field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_mission;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_MissionResult_0;

        /// <summary>
        /// Follows the same allocate-then-construct sequence as the outer class's parameterless
        /// constructor.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeEnd = 1329, XrefRangeStart = 61, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool4Strategy.__c__DisplayClass8_0>.NativeClassPtr))
        {
            System.IntPtr exception;
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NightPool4Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159062, XrefRangeEnd = 159070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _CreateMission_b__0()
        {
            System.IntPtr exception;
            // Invoked by handle without a virtual lookup; the returned pointer is ignored because
            // the method has no result.
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe MissionResult _CreateMission_b__1()
        {
            System.IntPtr exception;
            var il2cppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__1_Internal_MissionResult_0, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The MissionResult value comes back boxed and is unboxed and copied out.
            return *(MissionResult*)IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
        }

        static __c__DisplayClass8_0()
        {
            // The nested class is located through the outer class pointer, so that pointer must
            // already be resolved. The lookup uses the runtime name with angle brackets, not the
            // managed wrapper's name.
            Il2CppClassPointerStore<NightPool4Strategy.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
            // Initializes the nested native class before its field and method handles are resolved
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool4Strategy.__c__DisplayClass8_0>.NativeClassPtr);
            // The mission field is resolved by name, while the methods below are resolved by
            // token.
            NightPool4Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightPool4Strategy.__c__DisplayClass8_0>.NativeClassPtr, "mission");
            NightPool4Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100674489);
            NightPool4Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100674490);
            NightPool4Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100674491);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its native constructor.
        /// </summary>
        public __c__DisplayClass8_0(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AdvantureMission mission
        {
            get
            {
                // Reads the raw object reference stored at the field's offset from the object's
                // base address; the offset is queried on every access.
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
                // A zero reference maps to null; otherwise a pooled wrapper is returned.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AdvantureMission>(fieldValue);
            }
            set
            {
                // Stores the new reference through the garbage collector's write barrier so the
                // collector tracks it; a plain pointer store at the same address would bypass that
                // tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (System.IntPtr)((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
