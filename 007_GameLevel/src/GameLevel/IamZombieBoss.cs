/*
 * Wraps a native game-level object so that managed code can read its level settings and call its
 * board hooks. The static constructor resolves the native class and one method handle per member,
 * and it runs before any member uses them. Each property or method follows the same path: check
 * the wrapper's native pointer, find the override for the object's actual runtime class, invoke
 * it, raise any native exception as a managed one, and convert the result. Value types are
 * unboxed, strings are converted, and list results are wrapped or returned as null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace GameLevel;

/// <summary>
/// No instance fields are declared here, so all level data is read from the native object on each
/// access and nothing is cached between calls.
/// </summary>
public class IamZombieBoss : ChallengeLevelData
{
    /// <summary>
    /// These method-info handles are set once in the static constructor and shared by every
    /// instance; each one names a method on this native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_get_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe ChallengeLevel Level
    {
        [CallerCount(0)]
        get
        {
            // This call rejects a wrapper whose native pointer is gone before any native work
            // starts. il2cpp_object_get_virtual_method then resolves the override for the object's
            // real class, so a native subclass's version is the one that runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native runtime writes an exception object pointer here; zero means the call
            // completed normally.
            nint exc = default(nint);
            // No argument array is needed because the getter takes no parameters.
            nint* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IamZombieBoss.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // This check has to come before unboxing, because after a native exception the
            // returned pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
            // enum storage, and dereferencing copies that value out.
            return *(ChallengeLevel*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe SceneType SceneType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IamZombieBoss.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum is read as raw storage, so the managed SceneType must share the native
            // type's underlying size and numeric values.
            return *(SceneType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186365, XrefRangeEnd = 186367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IamZombieBoss.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string object rather than a boxed value, so it is converted
            // to a managed string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public override unsafe int MaxWave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IamZombieBoss.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing works the same way as for the enums. For example, a native boxed 20 comes
            // back as the int 20.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186367, XrefRangeEnd = 186374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardAwake(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A one-element argument array on the stack holds the board's native pointer. The
        // non-checking conversion is used here, so a null board reaches native code as a zero
        // pointer.
        nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(board) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IamZombieBoss.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Nothing is returned, so the only thing to check after the call is the native exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186374, XrefRangeEnd = 186401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // This uses the same argument marshalling as OnBoardAwake. Nothing in this class makes
        // Awake run before Start, so the caller sets that order.
        nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(board) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IamZombieBoss.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe List<ZombieType> PreselectCards_zombie
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186401, XrefRangeEnd = 186449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IamZombieBoss.NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr il2CppObjectHandle = intPtr;
            // A zero pointer becomes null. Otherwise the object pool returns a managed List
            // wrapper around the native handle, so any changes made through it affect the native
            // list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ZombieType>>(il2CppObjectHandle);
        }
    }

    public override unsafe List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186449, XrefRangeEnd = 186491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IamZombieBoss.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr il2CppObjectHandle = intPtr;
            // The spawn list is handled the same way as the preselect list: null for a zero
            // pointer, otherwise a pooled wrapper over the native list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ZombieType>>(il2CppObjectHandle);
        }
    }

    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184848, XrefRangeStart = 184823, XrefRangeEnd = 184848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IamZombieBoss()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* args = null;
        // This call is made directly on the constructor handle, without a virtual lookup, because
        // the constructor belongs to this exact class.
        IL2CPP.il2cpp_runtime_invoke(IamZombieBoss.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IamZombieBoss()
    {
        // The class pointer must be resolved and the class initialised before the method lookups
        // below, because each lookup searches this class.
        Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "IamZombieBoss");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr);
        // Each handle is found by its metadata token inside the class. The handle must match the
        // member's signature, or the invoke calls above would pass arguments the native method
        // doesn't expect.
        IamZombieBoss.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100676260);
        IamZombieBoss.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100676261);
        IamZombieBoss.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100676262);
        IamZombieBoss.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100676263);
        IamZombieBoss.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100676264);
        IamZombieBoss.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100676265);
        IamZombieBoss.NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100676266);
        IamZombieBoss.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100676267);
        IamZombieBoss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100676268);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor. The
    /// parameterless constructor above uses it to attach the wrapper to a newly allocated object.
    /// </summary>
    public IamZombieBoss(IntPtr pointer)
        : base(pointer)
    {
    }
}
