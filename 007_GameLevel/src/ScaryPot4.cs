/*
 * Wraps a native IL2CPP object so that managed code can call the level's board-start hook and read
 * its settings: name, challenge level, column and row counts, green and obsidian counts, and its
 * plant and zombie lists. The static constructor runs first and resolves the native class and one
 * method pointer per member. After that, each member resolves the native method through this
 * instance, calls it with il2cpp_runtime_invoke, turns any reported native exception into a
 * managed one, and converts the result. Strings are converted, value types are unboxed, and lists
 * are wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Holds no managed state beyond its native pointer. Every override forwards to the native method
/// that the runtime type of the wrapped object resolves to.
/// </summary>
public class ScaryPot4 : ScaryPotLevel
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171940, XrefRangeEnd = 171949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBoardStart(Board board)
    {
        // Checks that this wrapper has a native object before any argument is built; the returned
        // pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The runtime reads its arguments from an array of pointers, so one stack slot holds the
        // native pointer of the single Board argument. The unchecked conversion is used for board,
        // so a null board is not rejected here.
        void** ptrToValueArray = stackalloc void*[1];
        *ptrToValueArray = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        // Looks up the override for the object's actual native class, so a subclass override runs
        // instead of this class's method. Because the method returns void, the returned pointer is
        // not read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out ptr);
        // ptr is set when the native call throws; converting it here stops a failed call from
        // returning as if it succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe override string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171949, XrefRangeEnd = 171951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The getter takes no arguments, so a null argument array is passed.
            void** ptrToValueArray = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe override ChallengeLevel Level
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptrToValueArray = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime hands back the enum boxed; unboxing gives a pointer to its raw value,
            // which is read directly as a ChallengeLevel.
            return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override int EmptyColumns
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 11333, RefRangeEnd = 11340, XrefRangeStart = 11333, XrefRangeEnd = 11340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptrToValueArray = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Same unboxing as for Level, but the raw value is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override int NumberOfColumns
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 11398, RefRangeEnd = 11421, XrefRangeStart = 11398, XrefRangeEnd = 11421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptrToValueArray = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Follows the same invoke, check and unbox steps as EmptyColumns, against its own
            // method pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override int NumberOfRows
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptrToValueArray = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A native exception is raised before the unbox, so the unbox only ever sees a
            // returned value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override int GreenCount
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 11322, RefRangeEnd = 11327, XrefRangeStart = 11322, XrefRangeEnd = 11327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptrToValueArray = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the unboxed int the native getter returned; no range is checked here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override int ObsidianCount
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11429, RefRangeEnd = 11431, XrefRangeStart = 11429, XrefRangeEnd = 11431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptrToValueArray = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Returns the native value unchanged; any bounds are kept by the native code, not by
            // this wrapper.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override List<PlantType> Plants
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171951, XrefRangeEnd = 172017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptrToValueArray = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means the native getter returned null, and that is passed on as null.
            // Otherwise the pool supplies a managed wrapper around that same native list rather
            // than a copied list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PlantType>>(intPtr);
        }
    }

    public unsafe override List<ZombieType> Zombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172017, XrefRangeEnd = 172083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptrToValueArray = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot4.NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Same null-to-null mapping and pooled wrapping as Plants, for the zombie list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ZombieType>>(intPtr);
        }
    }

    /// <summary>
    /// Builds a new native instance in two steps. The chained constructor allocates the native
    /// object and wraps it, then the body runs the native constructor on it. Without the second
    /// step the native object would exist with its constructor never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScaryPot4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr))
    {
        IntPtr ptr;
        void** ptrToValueArray = null;
        // The constructor is invoked by its own method pointer with no virtual lookup, and with no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScaryPot4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Must complete before any member above is used, because every member reads the method
    /// pointers filled in here.
    /// </summary>
    static ScaryPot4()
    {
        // Finds the native class by assembly file, an empty namespace and the class name, and
        // stores it where the parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPot4");
        // Runs the native class initialization before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr);
        // Each native method is resolved from the class pointer by its metadata token, once, and
        // reused for every later call.
        ScaryPot4.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100675519);
        ScaryPot4.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100675520);
        ScaryPot4.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100675521);
        ScaryPot4.NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100675522);
        ScaryPot4.NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100675523);
        ScaryPot4.NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100675524);
        ScaryPot4.NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100675525);
        ScaryPot4.NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100675526);
        ScaryPot4.NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100675527);
        ScaryPot4.NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100675528);
        ScaryPot4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot4>.NativeClassPtr, 100675529);
    }

    /// <summary>
    /// Wraps a native object that already exists; unlike the parameterless constructor, it neither
    /// allocates nor runs the native constructor.
    /// </summary>
    public ScaryPot4(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Static and readonly, so the static constructor sets it once. OnBoardStart passes it to the
    /// virtual lookup on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0;

    /// <summary>
    /// Used only by the parameterless constructor, which invokes it directly instead of through a
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
