/*
 * Lets managed code reach the native level progress component's six fields and six methods. The
 * static constructor looks up every field by name and every method by token and caches the
 * handles. Each property reads or writes the field's memory directly at the offset the runtime
 * reports for its handle. A zero pointer reads back as null, and any other value comes back as a
 * pooled wrapper of the requested type. Writes go through the runtime's write barrier. Each method
 * invokes its cached handle on this object with no arguments and rethrows native exceptions.
 * GetBoss also wraps the object it returns.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class LevelProgress : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by the field name strings in the static constructor, so each name
    /// must match the native field exactly or the lookup has nothing to find.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_zombie;
    private static readonly IntPtr NativeFieldInfoPtr_slider;
    private static readonly IntPtr NativeFieldInfoPtr_layout;
    private static readonly IntPtr NativeFieldInfoPtr_sampleFlag;
    private static readonly IntPtr NativeFieldInfoPtr_flags;
    /// <summary>
    /// Method handles are resolved by token, not by name, and are used for direct, non-virtual
    /// calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlagUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBoss_Private_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LevelProgress()
    {
        Il2CppClassPointerStore<LevelProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelProgress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr);
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "board");
        NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "zombie");
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "slider");
        NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "layout");
        NativeFieldInfoPtr_sampleFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "sampleFlag");
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, "flags");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, 100673588);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, 100673589);
        NativeMethodInfoPtr_FlagUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, 100673590);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, 100673591);
        NativeMethodInfoPtr_GetBoss_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, 100673592);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr, 100673593);
    }

    /// <summary>
    /// Wraps an existing native component without running any native constructor.
    /// </summary>
    public LevelProgress(IntPtr pointer) : base(pointer)
    {
    }

    public Board board
    {
        get { return ReadField<Board>(NativeFieldInfoPtr_board); }
        set { WriteField(NativeFieldInfoPtr_board, value); }
    }

    public Zombie zombie
    {
        get { return ReadField<Zombie>(NativeFieldInfoPtr_zombie); }
        set { WriteField(NativeFieldInfoPtr_zombie, value); }
    }

    public Slider slider
    {
        get { return ReadField<Slider>(NativeFieldInfoPtr_slider); }
        set { WriteField(NativeFieldInfoPtr_slider, value); }
    }

    public GridLayoutGroup layout
    {
        get { return ReadField<GridLayoutGroup>(NativeFieldInfoPtr_layout); }
        set { WriteField(NativeFieldInfoPtr_layout, value); }
    }

    public GameObject sampleFlag
    {
        get { return ReadField<GameObject>(NativeFieldInfoPtr_sampleFlag); }
        set { WriteField(NativeFieldInfoPtr_sampleFlag, value); }
    }

    /// <summary>
    /// Each entry pairs a GameObject with an int. The getter returns the list held in the native
    /// field, not a new one.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, int>> flags
    {
        get { return ReadField<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameObject, int>>>(NativeFieldInfoPtr_flags); }
        set { WriteField(NativeFieldInfoPtr_flags, value); }
    }

    /// <summary>
    /// Reads a reference-type field. The runtime is asked for the field's byte offset, that offset
    /// is added to this object's address, and the pointer stored there is loaded. For example, with
    /// an offset of 0x18 the pointer-sized value at thisPtr + 0x18 is read. The `Il2CppObjectBase`
    /// constraint fits it only to fields that hold object references.
    /// </summary>
    private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr valuePtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A zero pointer means the field is unset and is returned as null. Any other value is
        // handed to the object pool, which supplies a wrapper of type T.
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePtr);
    }

    /// <summary>
    /// Stores an object reference into a native field, using the same offset arithmetic as
    /// ReadField.
    /// </summary>
    private unsafe void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Going through the write barrier, rather than writing the pointer directly, tells the
        // garbage collector about the new reference so the object it points to is still tracked.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149626, XrefRangeEnd = 149629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __thisIl2CppObject, (void**)parameters, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149629, XrefRangeEnd = 149655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, __thisIl2CppObject, (void**)parameters, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 149681, RefRangeEnd = 149682, XrefRangeStart = 149655, XrefRangeEnd = 149681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlagUpdate()
    {
        var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlagUpdate_Private_Void_0, __thisIl2CppObject, (void**)parameters, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149682, XrefRangeEnd = 149693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __thisIl2CppObject, (void**)parameters, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 149709, RefRangeEnd = 149710, XrefRangeStart = 149693, XrefRangeEnd = 149709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Zombie GetBoss()
    {
        var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* parameters = null;
        // The invoke call returns the native pointer of the object the method returned.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoss_Private_Zombie_0, __thisIl2CppObject, (void**)parameters, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero result becomes null. Otherwise a Zombie wrapper for that pointer is taken from
        // the object pool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
    }

    /// <summary>
    /// Allocates a new native component and then runs its native constructor on it. The
    /// pointer-taking constructor only wraps an object that already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149710, XrefRangeEnd = 149718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LevelProgress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelProgress>.NativeClassPtr))
    {
        var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppObject, (void**)parameters, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
