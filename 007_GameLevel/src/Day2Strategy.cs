/*
 * Wraps a native IL2CPP game object of class Day2Strategy so managed code can call its level-setup
 * methods. Each override resolves the runtime's virtual method for this object from a method
 * pointer cached by the static constructor, invokes it through the IL2CPP runtime, raises a
 * managed exception if the native call reported one, and converts the returned pointer into a
 * managed value, wrapper object or string. A nested class wraps a native object holding a Board,
 * read by field offset and written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class Day2Strategy : BaseLevelStrategy
{
    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs, so the
    /// object must already be initialized on the native side.
    /// </summary>
    public Day2Strategy(IntPtr pointer) : base(pointer) { }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 11333, RefRangeEnd = 11340, XrefRangeStart = 11333, XrefRangeEnd = 11340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override AdvantureLevel GetLevel()
    {
        // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
        // class, so a native subclass's version runs instead of Day2Strategy's own; null is passed
        // for the arguments because the method takes none.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // The exception check comes before unboxing, because when the native call throws, ret does
        // not hold a usable boxed result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the raw
        // data, and dereferencing it copies the enum value out.
        return *(AdvantureLevel*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157071, XrefRangeEnd = 157093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override AdvantureMission CreateMission(Board board)
    {
        // One stack-allocated slot holds the native pointer for the single Board argument; the
        // runtime reads its arguments from this array during the call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native method becomes null; any other pointer is handed to
        // Il2CppObjectPool, which returns a managed AdvantureMission wrapper for that native
        // object.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AdvantureMission>(ret);
    }

    [CallerCount(0)]
    public unsafe override int GetMaxWave()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same boxed-return path as GetLevel, but the raw data is read as a 32-bit int.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157093, XrefRangeEnd = 157102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override List<ZombieType> GetZombieTypes()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is the Il2CppSystem.Collections.Generic list type from the using directives,
        // wrapping the native list, not a System.Collections.Generic list.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ZombieType>>(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11429, RefRangeEnd = 11431, XrefRangeStart = 11429, XrefRangeEnd = 11431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override PlantType GetBasePlant()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed like GetLevel, with the raw data read as a PlantType.
        return *(PlantType*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override SceneType GetSceneType()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed like GetLevel, with the raw data read as a SceneType.
        return *(SceneType*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157102, XrefRangeEnd = 157104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetLevelName()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return is a runtime string object, so it is converted to a managed string
        // instead of being unboxed.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and wraps it through the pointer
    /// constructor; allocation alone does not run the native constructor body.
    /// </summary>
    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Day2Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new instance, called directly by its
        // method pointer and not resolved virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed wrapper for a native nested class that stores a Board and exposes one method
    /// returning a MissionResult.
    /// </summary>
    [ObfuscatedName("Day2Strategy/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor for the native board field, set by the static constructor and used to
        /// look up the field's byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;
        
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe MissionResult _CreateMission_b__0()
        {
            // Invoked directly by the cached method pointer with no arguments; the boxed result is
            // unboxed and read as a MissionResult.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(MissionResult*) IL2CPP.il2cpp_object_unbox(ret);
        }

        static unsafe __c__DisplayClass1_0()
        {
            // The nested class is found by name under Day2Strategy's class pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr, "<>c__DisplayClass1_0");
            // The class is initialized before its field and methods are looked up and before any
            // instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "board");
            // Both methods are looked up by metadata token on the nested class, so the tokens must
            // match the loaded game assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100674065);
            NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100674066);
        }

        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }

        public unsafe Board board
        {
            get
            {
                // Reads the raw object pointer stored at the instance's address plus the field's
                // byte offset; a zero pointer becomes null, otherwise the pool supplies a Board
                // wrapper.
                IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(field);
            }
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer write would skip that bookkeeping.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;
    }
    /// <summary>
    /// Method pointers, one per native method, each set once by the static constructor before any
    /// instance member can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static unsafe Day2Strategy()
    {
        // Finds the native class by assembly name, empty namespace and class name, then
        // initializes it before any method lookups.
        Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Day2Strategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr);
        // Each method is looked up by metadata token on the class, so the tokens must match the
        // loaded game assembly or the lookup fails.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr, 100674055);
        NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr, 100674056);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr, 100674057);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr, 100674058);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr, 100674059);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr, 100674060);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr, 100674061);
        NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr, 100674062);
        NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr, 100674063);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr, 100674064);
    }
}
