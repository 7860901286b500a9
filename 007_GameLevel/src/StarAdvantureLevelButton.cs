/*
 * Gives managed code access to the native StarAdvantureLevelButton class. The static constructor
 * looks up the class, three field handles and four method handles. The methods and properties work
 * only through those cached handles. Methods forward to native code through il2cpp_runtime_invoke
 * with no arguments and rethrow any native exception as a managed one. Properties read and write
 * fields in place at the object's address plus the field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Each instance is a thin handle on one native object with no instance fields of its own, so
/// level, trophy and mainLine live only in native memory.
/// </summary>
public class StarAdvantureLevelButton : UIButton
{
    /// <summary>
    /// Assigned once in the static constructor; accessors pass it to il2cpp_field_get_offset on
    /// every access instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_level;

    private static readonly IntPtr NativeFieldInfoPtr_trophy;

    private static readonly IntPtr NativeFieldInfoPtr_mainLine;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnMouseUpAsButton_b__4_0_Private_Void_0;

    // [Methods]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152287, XrefRangeEnd = 152304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only checks this before the invoke, which converts
        // this again for the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception comes back through exc rather than unwinding; this call raises it as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152304, XrefRangeEnd = 152334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnMouseUpAsButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc;
        // Unlike Awake, the handle is first resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a subclass is the method invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StarAdvantureLevelButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class and
        // bound this wrapper to it, so the native constructor can only run after that step.
        IntPtr* intPtr = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152334, XrefRangeEnd = 152336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnMouseUpAsButton_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMouseUpAsButton_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StarAdvantureLevelButton()
    {
        // The class pointer is looked up first by assembly, an empty namespace and class name,
        // since every lookup below takes it.
        Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarAdvantureLevelButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr);
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, "level");
        NativeFieldInfoPtr_trophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, "trophy");
        NativeFieldInfoPtr_mainLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, "mainLine");
        // Methods are found by metadata token, not by name, with one token per wrapped method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, 100673743);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, 100673744);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, 100673745);
        NativeMethodInfoPtr__OnMouseUpAsButton_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, 100673746);
    }

    // [Constructor]
    public StarAdvantureLevelButton(System.IntPtr pointer) : base(pointer) { }

    // [Property]
    public unsafe int level
    {
        get
        {
            // For example, an object at 0x1000 with field offset 0x18 puts level at 0x1018, read
            // as a 4-byte int.
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return *(int*)(value);
        }

        // An int holds no object reference, so a plain store is used with no GC write barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }

    // [Property]
    public unsafe UnityEngine.GameObject trophy
    {
        get
        {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trophy));
            var ptr = *(IntPtr*)value;
            UnityEngine.GameObject gameObject;
            // A zero native pointer maps to null; any other pointer goes through Il2CppObjectPool
            // to get a GameObject wrapper.
            if (ptr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            return gameObject;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference, which a plain pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trophy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // [Property]
    public unsafe bool mainLine
    {
        get
        {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainLine));
            return *(bool*)(value);
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainLine)) = value;
        }
    }
}
