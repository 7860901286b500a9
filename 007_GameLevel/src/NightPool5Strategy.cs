/*
 * Lets managed code drive a native IL2CPP level-strategy object through Il2CppInterop. Each
 * override finds the native virtual method on the wrapped object, runs it with
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. It then either unboxes
 * a value-type result or maps a returned object pointer to a managed wrapper. The static
 * constructor binds the class pointer and the method-info pointers that every call reads. The
 * nested type exposes a native object's mission and board fields and its two parameterless
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// A wrapper holding only a pointer to a native object, so all level data lives on the native side
/// and each call goes back to native code.
/// </summary>
public class NightPool5Strategy : BaseLevelStrategy
{
    /// <summary>
    /// Native method handles, assigned once in the static constructor and read by the matching
    /// wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// parameterless constructor passes a freshly allocated object through here.
    /// </summary>
    public NightPool5Strategy(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public override unsafe AdvantureLevel GetLevel()
    {
        // The result is discarded; the call is kept only for its not-null check on this wrapper
        // before any native work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the method through the object's own class, so
        // a native override is the one invoked. The argument array is null because the method
        // takes no parameters, and any thrown exception comes back through the out pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool5Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Must run before the result is read, since after a native exception the returned pointer
        // holds no valid value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its raw data
        // read as the enum.
        return *(AdvantureLevel*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159149, XrefRangeEnd = 159167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe List<ZombieType> GetZombieTypes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same dispatch as GetLevel, but the result is a reference type and needs no unboxing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool5Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr pointer = intPtr2;
        // A zero pointer from native code becomes null. Any other pointer goes to
        // Il2CppObjectPool.Get, which yields a managed wrapper for it.
        return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<List<ZombieType>>(pointer) : null;
    }

    [CallerCount(0)]
    public override unsafe PlantType GetBasePlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same invoke, check and unbox sequence as GetLevel, read here as a PlantType.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool5Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(PlantType*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 11322, RefRangeEnd = 11327, XrefRangeStart = 11322, XrefRangeEnd = 11327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SceneType GetSceneType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same sequence again, with the boxed result read as a SceneType.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool5Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(SceneType*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(0)]
    public override unsafe int GetMaxWave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool5Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The unboxed data is read as a 32-bit int, the size of the native return type.
        return *(int*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159167, XrefRangeEnd = 159169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetLevelName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool5Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string pointer is converted to a managed string rather than wrapped.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159177, XrefRangeEnd = 159206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AdvantureMission CreateMission(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One argument slot per native parameter. Each slot holds the object pointer of the
        // argument, here the board.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(board);
        // The argument array is passed as void** because il2cpp_runtime_invoke takes a pointer to
        // each argument.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool5Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr pointer = value2;
        // Same null-or-wrapper mapping as GetZombieTypes, yielding the AdvantureMission the native
        // method built.
        return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AdvantureMission>(pointer) : null;
    }

    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightPool5Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor is not virtual, so its method-info pointer is invoked directly with no
        // lookup on the object.
        IL2CPP.il2cpp_runtime_invoke(NightPool5Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NightPool5Strategy()
    {
        // Resolves the native class by assembly and type name and stores it where the generic
        // class-pointer store can find it.
        Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightPool5Strategy");
        // Runs the native class initializer before any method is bound or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr);
        // Each method is bound by its metadata token rather than by name, so the tokens must match
        // the loaded Assembly-CSharp. A mismatch would bind a different method.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100674492);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100674493);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100674494);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100674495);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100674496);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100674497);
        NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100674498);
        NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100674499);
        NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100674500);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100674501);
    }

    [ObfuscatedName("NightPool5Strategy/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles. Their offsets are looked up on every property access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mission;
        private static readonly IntPtr NativeFieldInfoPtr_board;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_MissionResult_0;

        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, so changes are seen by native code that
        /// holds the same object.
        /// </summary>
        public unsafe AdvantureMission mission
        {
            get
            {
                // The field's address is the object pointer plus its offset, and the raw object
                // pointer stored there is then read.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission);
                IntPtr pointer = *(IntPtr*)value.ToPointer();
                // An empty field reads as null; otherwise the pointer is wrapped through the
                // object pool.
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AdvantureMission>(pointer) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the garbage collector records the new
                // reference. A plain pointer store could leave the referenced object untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Board board
        {
            get
            {
                // Same offset read as mission, applied to the board field.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
                IntPtr pointer = *(IntPtr*)value.ToPointer();
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Board>(pointer) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the mission setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NightPool5Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159130, XrefRangeEnd = 159138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateMission_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked directly by method-info pointer with no arguments. Its only result is a
            // possible exception, checked next.
            IL2CPP.il2cpp_runtime_invoke(NightPool5Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159138, XrefRangeEnd = 159149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MissionResult _CreateMission_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same direct invoke as the method above, but it returns a boxed value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NightPool5Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned MissionResult struct by reading it from the boxed data.
            return *(MissionResult*)(IL2CPP.il2cpp_object_unbox(value));
        }

        static __c__DisplayClass8_0()
        {
            // The nested class is found inside the outer native class. This depends on the outer
            // class pointer already being set in the store.
            Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr);
            // Fields are bound by name, unlike the methods, which are bound by token.
            NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr, "mission");
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100674502);
            NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100674503);
            NativeMethodInfoPtr__CreateMission_b__1_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100674504);
        }
    }
}
