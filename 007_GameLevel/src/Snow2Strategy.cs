/*
 * Lets managed code call the level-setup methods of a native IL2CPP class. Each public method asks
 * the runtime for the most-derived native implementation of a cached method pointer, invokes it on
 * the native object behind this wrapper, rethrows any native exception, then turns the returned
 * pointer into a managed value. Enum and int results are unboxed, object results go through the
 * object pool, and the string result is converted to a managed string. The static constructor must
 * run before any call, because it fills the class pointer and every method pointer the calls use.
 * The nested class reads and writes its single board field straight in native memory.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// An instance is only a handle to a native object: the IntPtr constructor attaches to an existing
/// one, while the parameterless constructor allocates a new one.
/// </summary>
public class Snow2Strategy : BaseLevelStrategy
{
    [CallerCount(0)]
    public unsafe override AdvantureLevel GetLevel() {
        IntPtr intPtr;
        // The virtual lookup resolves against the object's actual native class, so an override in
        // a native subclass runs instead of this class's version; the out argument receives a
        // native exception object, or zero if none was thrown.
        IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)this.Pointer, NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), (IntPtr)base.Pointer, null, out intPtr);
        // This must come before the result is read, because after a native exception the returned
        // pointer is not a valid boxed value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Native invoke returns value types boxed, so unboxing yields a pointer into the box, and
        // dereferencing it copies the enum value out.
        return *(AdvantureLevel*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160288, XrefRangeEnd = 160303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes() {
        IntPtr intPtr;
        IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)this.Pointer, NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), (IntPtr)base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null; otherwise the pool supplies a managed wrapper over the
        // native list.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2) : null;
    }

    [CallerCount(0)]
    public unsafe override PlantType GetBasePlant() {
        IntPtr intPtr;
        IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)this.Pointer, NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), (IntPtr)base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same unboxing path as the level result, reading a PlantType from the box.
        return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
    }

    [CallerCount(0)]
    public unsafe override SceneType GetSceneType() {
        IntPtr intPtr;
        IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)this.Pointer, NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), (IntPtr)base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same unboxing path, reading a SceneType from the box.
        return *(SceneType*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160303, XrefRangeEnd = 160305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetLevelName() {
        IntPtr intPtr;
        IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)this.Pointer, NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), (IntPtr)base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string object is converted to a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160313, XrefRangeEnd = 160334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AdvantureMission CreateMission(Board board) {
        // Native invoke takes arguments as an array of pointers with one slot per parameter; one
        // stack slot is enough for the single board argument and lasts for the whole call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr intPtr;
        // Unlike the other calls, this one passes the argument array instead of null.
        IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)this.Pointer, NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), (IntPtr)base.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null, so callers must handle a missing mission.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AdvantureMission>(intPtr2) : null;
    }

    [CallerCount(0)]
    public unsafe override int GetMaxWave() {
        IntPtr intPtr;
        IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)this.Pointer, NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), (IntPtr)base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Even a plain int comes back boxed and is unboxed the same way as the enums.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
    }

    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Snow2Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr)) {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Snow2Strategy() {
        // The class is looked up by assembly, an empty namespace and its name, and class_init runs
        // native static setup before any method is resolved against it.
        Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Snow2Strategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr);
        // Each method pointer is found by a fixed metadata token, so these numbers must match the
        // native metadata or the lookups resolve the wrong method or none.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr, 100674718);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr, 100674719);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr, 100674720);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr, 100674721);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr, 100674722);
        NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr, 100674723);
        NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr, 100674724);
        NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr, 100674725);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr, 100674726);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr, 100674727);
    }

    /// <summary>
    /// Attaches to a native object that already exists, without allocating it or running its
    /// constructor; this is the form used when only a native pointer is in hand, as in the pool
    /// lookups above.
    /// </summary>
    public Snow2Strategy(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Method pointers are written once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that carries a board field and a method returning a MissionResult,
    /// invoked with no arguments.
    /// </summary>
    [ObfuscatedName("Snow2Strategy/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160284, XrefRangeEnd = 160288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MissionResult _CreateMission_b__0() {
            IntPtr intPtr;
            // The method pointer is invoked directly, with no virtual lookup, because this class
            // is sealed.
            IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, (IntPtr)base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The MissionResult comes back boxed and is unboxed like the outer class's enum
            // results.
            return *(MissionResult*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snow2Strategy.__c__DisplayClass7_0>.NativeClassPtr)) {
            IntPtr intPtr;
            // Runs the native constructor on the object just allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass7_0() {
            // The nested type is resolved from the parent's class pointer by its native name, so
            // the parent's class pointer must already be set.
            Il2CppClassPointerStore<Snow2Strategy.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snow2Strategy>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snow2Strategy.__c__DisplayClass7_0>.NativeClassPtr);
            // The field is found by name, and only its offset is used later by the board property.
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow2Strategy.__c__DisplayClass7_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow2Strategy.__c__DisplayClass7_0>.NativeClassPtr, 100674728);
            NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow2Strategy.__c__DisplayClass7_0>.NativeClassPtr, 100674729);
        }

        public unsafe Board board {
            get {
                // Reads the raw reference stored at the object's base address plus the field
                // offset; zero maps to null below.
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Board>(intPtr) : null;
            }
            set {
                IntPtr intPtr = (IntPtr)base.Pointer;
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a raw pointer write would skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Field and method handles are written once in this class's static constructor and shared
        /// by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;
    }
}
