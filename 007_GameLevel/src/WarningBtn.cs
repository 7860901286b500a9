/*
 * Wraps a native WarningBtn object, a UIBtn subclass, and exposes its confirm flag and
 * mouse-up-as-button handler to managed code. The static constructor caches the class pointer, one
 * field handle and two method handles, which the property, handler and constructor then use. Each
 * native call is checked so that a failure is rethrown as a managed exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class WarningBtn : UIBtn
{
    private static readonly nint NativeFieldInfoPtr_confirm;
    private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Read and written in place at the field's offset, so a change is shared with native code
    /// directly.
    /// </summary>
    public bool confirm { get { unsafe { return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm)); } } set { unsafe { *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm)) = value; } } }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155178, XrefRangeEnd = 155195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUpAsButton()
    {
        // Looks up the override for the object's runtime class before invoking, so a native
        // subclass's version runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The attribute records 236 callers of this constructor, while every other member in this
    /// document records zero.
    /// </summary>
    [CallerCount(236), CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WarningBtn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native .ctor on the object that the chained constructor just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WarningBtn()
    {
        // The class pointer must be set before the lookups below, since they all take it as input.
        Il2CppClassPointerStore<WarningBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarningBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr);
        NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr, "confirm");
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr, 100673914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningBtn>.NativeClassPtr, 100673915);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public WarningBtn(IntPtr pointer) : base(pointer) { }
}
