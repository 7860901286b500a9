/*
 * Reads the computed style values of a native ComputedStyle by calling its IL2CPP getters through
 * the runtime. Every getter follows the same path: it takes the pointer to this value's raw struct
 * data, invokes one NativeMethodInfoPtr_ method with no arguments, rethrows any native exception
 * as Il2CppException, and then converts the returned pointer. Struct, enum and int results come
 * back boxed and are unboxed and copied out. Object results become managed wrappers or null, and
 * FontDefinition is built straight from the returned pointer. The getters share no state beyond
 * this value and the method pointers they read, so they can be called in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Color = UnityEngine.Color;

namespace UnityEngine.UIElements;

public sealed partial class ComputedStyle : Il2CppSystem.ValueType
{
    /// <summary>
    /// Returns a copy of the native paddingTop Length, so changing the returned struct does not
    /// write back into the style.
    /// </summary>
    public unsafe Length paddingTop {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 249150, RefRangeEnd = 249153, XrefRangeStart = 249147, XrefRangeEnd = 249150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Passes this wrapper through the not-null pointer conversion and throws away the
            // result. The same conversion runs again on the next line, where its pointer is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ComputedStyle is a value type, so an instance call on it needs the address of the
            // raw struct fields and not the boxed object. il2cpp_object_unbox supplies that
            // address as the receiver. The argument array is null because the getter takes no
            // parameters. Any thrown native exception comes back through exc rather than unwinding
            // through this frame.
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paddingTop_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            // A nonzero exc means the native getter threw. Its exception object is wrapped and
            // rethrown here, before returnValuePtr is read, because the return pointer has no
            // defined value in that case.
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            // For a struct return, il2cpp_runtime_invoke hands back a boxed object. Unboxing gives
            // a pointer to its data, and dereferencing it as Length copies sizeof(Length) bytes
            // into a managed value. This depends on the managed Length having the same layout as
            // the native one.
            return *(Length*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    /// <summary>
    /// Position is read the same way as the Length getters. The boxed result is unboxed and
    /// reinterpreted as a Position, and its bytes are copied out.
    /// </summary>
    public unsafe Position position {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 249156, RefRangeEnd = 249159, XrefRangeStart = 249153, XrefRangeEnd = 249156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_get_Position_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            // The cast to Position* controls how many bytes are read. If the native return type
            // were a different size, this read would pick up the wrong data.
            return *(Position*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    public unsafe Length right {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 249162, RefRangeEnd = 249165, XrefRangeStart = 249159, XrefRangeEnd = 249162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            return *(Length*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    /// <summary>
    /// Unlike the Length properties, this getter resolves a different native method pointer. The
    /// transform properties (rotate, scale, translate, transformOrigin) each pair their own
    /// NativeMethodInfoPtr_ field with a matching managed struct.
    /// </summary>
    public unsafe Rotate rotate {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 249168, RefRangeEnd = 249172, XrefRangeStart = 249165, XrefRangeEnd = 249168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotate_Public_get_Rotate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            // Copies the unboxed Rotate out of the boxed return value. The caller gets a detached
            // copy.
            return *(Rotate*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    public unsafe Scale scale {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 249175, RefRangeEnd = 249180, XrefRangeStart = 249172, XrefRangeEnd = 249175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scale_Public_get_Scale_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            return *(Scale*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    /// <summary>
    /// Same unbox-and-copy path as the others, used for the TextOverflow result. For an enum, the
    /// copy is its underlying integral value.
    /// </summary>
    public unsafe TextOverflow textOverflow {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 249183, RefRangeEnd = 249190, XrefRangeStart = 249180, XrefRangeEnd = 249183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOverflow_Public_get_TextOverflow_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            return *(TextOverflow*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    /// <summary>
    /// TextShadow is also returned by value. Copying it out here means the caller never holds a
    /// pointer into the boxed native object, which the runtime may later reclaim.
    /// </summary>
    public unsafe TextShadow textShadow {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 249193, RefRangeEnd = 249204, XrefRangeStart = 249190, XrefRangeEnd = 249193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textShadow_Public_get_TextShadow_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            return *(TextShadow*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    public unsafe Length top {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 249207, RefRangeEnd = 249210, XrefRangeStart = 249204, XrefRangeEnd = 249207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_top_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            return *(Length*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    public unsafe TransformOrigin transformOrigin {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 249213, RefRangeEnd = 249214, XrefRangeStart = 249210, XrefRangeEnd = 249213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transformOrigin_Public_get_TransformOrigin_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            return *(TransformOrigin*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    /// <summary>
    /// Unlike the struct getters, this one returns a reference to a native list object. The caller
    /// sees the same native list the style holds, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TimeValue> transitionDelay {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 249217, RefRangeEnd = 249219, XrefRangeStart = 249214, XrefRangeEnd = 249217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transitionDelay_Public_get_List_1_TimeValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            // A reference-type result is the object pointer itself, so it is not unboxed.
            // IntPtr.Zero maps to null, and any other pointer is turned into a managed List
            // wrapper by Il2CppObjectPool.Get. For example, a style with no transition delays
            // stored natively as a null list yields null here, not an empty list.
            return returnValuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeValue>>(returnValuePtr);
        }
    }

    /// <summary>
    /// Same reference path as transitionDelay, with its own method pointer. Callers should
    /// null-check before iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TimeValue> transitionDuration {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 249222, RefRangeEnd = 249224, XrefRangeStart = 249219, XrefRangeEnd = 249222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transitionDuration_Public_get_List_1_TimeValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            // Zero means null. Any other pointer is wrapped as a list of TimeValue through the
            // object pool.
            return returnValuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeValue>>(returnValuePtr);
        }
    }

    /// <summary>
    /// Returns the native list of StylePropertyName entries. It uses the same null-or-wrap
    /// conversion as the TimeValue lists above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StylePropertyName> transitionProperty {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 249227, RefRangeEnd = 249229, XrefRangeStart = 249224, XrefRangeEnd = 249227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transitionProperty_Public_get_List_1_StylePropertyName_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            return returnValuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StylePropertyName>>(returnValuePtr);
        }
    }

    /// <summary>
    /// The easing functions come back as a native list, handled exactly like the other transition
    /// lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EasingFunction> transitionTimingFunction {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 249232, RefRangeEnd = 249234, XrefRangeStart = 249229, XrefRangeEnd = 249232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transitionTimingFunction_Public_get_List_1_EasingFunction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            // Wraps the list pointer, or yields null when the native getter returned a null
            // reference.
            return returnValuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EasingFunction>>(returnValuePtr);
        }
    }

    /// <summary>
    /// Translate is returned by value, like rotate and scale, and copied out of the boxed result.
    /// </summary>
    public unsafe Translate translate {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 249237, RefRangeEnd = 249238, XrefRangeStart = 249234, XrefRangeEnd = 249237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_translate_Public_get_Translate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            return *(Translate*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    /// <summary>
    /// The declared return type is UnityEngine.Color because of the Color alias at the top. The
    /// native Color struct is copied into that managed type.
    /// </summary>
    public unsafe Color unityBackgroundImageTintColor {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 249241, RefRangeEnd = 249243, XrefRangeStart = 249238, XrefRangeEnd = 249241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityBackgroundImageTintColor_Public_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            // Reads the unboxed bytes as a Color. This relies on the native and managed Color
            // sharing one field layout.
            return *(Color*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    /// <summary>
    /// Font is a reference type, so the result may be null when no font is set, and callers must
    /// allow for that.
    /// </summary>
    public unsafe Font unityFont {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 249246, RefRangeEnd = 249250, XrefRangeStart = 249243, XrefRangeEnd = 249246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityFont_Public_get_Font_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            // Converts the returned object pointer into a Font wrapper through the object pool, or
            // returns null for IntPtr.Zero.
            return returnValuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Font>(returnValuePtr);
        }
    }

    /// <summary>
    /// FontDefinition is not copied out through unbox and dereference like the other struct
    /// results.
    /// </summary>
    public unsafe FontDefinition unityFontDefinition {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 249253, RefRangeEnd = 249257, XrefRangeStart = 249250, XrefRangeEnd = 249253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityFontDefinition_Public_get_FontDefinition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            // Hands the boxed return pointer to the FontDefinition constructor instead of reading
            // bytes from it. Unlike the struct getters above, it does not unbox the result first.
            return new FontDefinition(returnValuePtr);
        }
    }

    /// <summary>
    /// The combined style and weight value comes back as a FontStyle and is copied out of its boxed
    /// form.
    /// </summary>
    public unsafe FontStyle unityFontStyleAndWeight {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 249260, RefRangeEnd = 249263, XrefRangeStart = 249257, XrefRangeEnd = 249260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityFontStyleAndWeight_Public_get_FontStyle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            return *(FontStyle*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    /// <summary>
    /// OverflowClipBox is unboxed and copied like the other enum-valued getters.
    /// </summary>
    public unsafe OverflowClipBox unityOverflowClipBox {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 249266, RefRangeEnd = 249268, XrefRangeStart = 249263, XrefRangeEnd = 249266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityOverflowClipBox_Public_get_OverflowClipBox_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            return *(OverflowClipBox*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    /// <summary>
    /// Paragraph spacing is a Length, so it takes the same path as paddingTop, right and top.
    /// </summary>
    public unsafe Length unityParagraphSpacing {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 249271, RefRangeEnd = 249274, XrefRangeStart = 249268, XrefRangeEnd = 249271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityParagraphSpacing_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            return *(Length*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    /// <summary>
    /// Returns a plain int. The boxed Int32 from the runtime is unboxed and the 4-byte value is
    /// read.
    /// </summary>
    public unsafe int unitySliceBottom {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 249277, RefRangeEnd = 249278, XrefRangeStart = 249274, XrefRangeEnd = 249277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceBottom_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            // Example: if the native getter returns 12, the boxed Int32 holds 12, unboxing points
            // at those 4 bytes, and the dereference yields 12.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }

    /// <summary>
    /// Same int path as unitySliceBottom, but it invokes the unitySliceLeft method pointer.
    /// </summary>
    public unsafe int unitySliceLeft {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 249281, RefRangeEnd = 249285, XrefRangeStart = 249278, XrefRangeEnd = 249281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceLeft_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != (nint)0)
                throw new Il2CppException(exc);
            // Reads the unboxed Int32 as the left slice value. A native exception never reaches
            // this line, because the exc check above throws first.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
        }
    }
}
