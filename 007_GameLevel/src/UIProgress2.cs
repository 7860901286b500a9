/*
 * Wraps a native UIProgress2 MonoBehaviour so managed code can call its Start and Update and read
 * or write its t, Board and timer fields. Start and Update forward into native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The reference fields t
 * and Board are read through the object pool and written through the GC write barrier, while timer
 * is a float copied directly. The static constructor resolves the class and all member handles
 * before any of these members run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class UIProgress2 : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155031, XrefRangeEnd = 155038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Runs the native Start on this object with no arguments; a native exception is captured
        // in the out parameter and raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(UIProgress2.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155038, XrefRangeEnd = 155050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(UIProgress2.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native object and binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(236)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIProgress2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(UIProgress2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe TextMeshProUGUI t
    {
        get
        {
            // Reads the pointer stored at the object's base address plus the offset of field t.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProgress2.NativeFieldInfoPtr_t));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            // A zero pointer becomes null, so callers must check for null before using t.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are written through the GC write barrier so the collector tracks the
            // stored TextMeshProUGUI; a raw write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIProgress2.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Board Board
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProgress2.NativeFieldInfoPtr_Board));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Board result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Same pattern as t: the pool supplies a Board wrapper for a non-zero pointer.
                result = Il2CppObjectPool.Get<Board>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIProgress2.NativeFieldInfoPtr_Board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timer
    {
        get
        {
            // timer is a plain float, so it is read and written directly at its offset with no
            // barrier or pool lookup.
            return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProgress2.NativeFieldInfoPtr_timer)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProgress2.NativeFieldInfoPtr_timer))) = value;
        }
    }

    static UIProgress2()
    {
        // Finds the native class in Assembly-CSharp.dll with an empty namespace; every field and
        // method handle below depends on this pointer.
        Il2CppClassPointerStore<UIProgress2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIProgress2");
        
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr);
        UIProgress2.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr, "t");
        UIProgress2.NativeFieldInfoPtr_Board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr, "Board");
        UIProgress2.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr, "timer");
        // Methods are looked up by metadata token, and Start, Update and the constructor each have
        // their own token.
        UIProgress2.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr, 100673899);
        UIProgress2.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr, 100673900);
        UIProgress2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr, 100673901);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object without running any native code.
    /// </summary>
    public UIProgress2(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_Board;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
