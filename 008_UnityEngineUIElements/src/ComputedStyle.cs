/*
 * Exposes read-only accessors over a style value that lives in the IL2CPP runtime, and each
 * accessor forwards to the matching native getter and returns its result as a managed value. Every
 * getter takes the same three steps: it checks that the wrapper holds a native pointer, invokes
 * the native method with the unboxed instance data and no arguments, and turns any native
 * exception into a managed one before reading the result. Results of plain value types are read by
 * unboxing the returned object and copying its contents into the managed struct. Background and
 * Cursor results are instead wrapped around the returned pointer through their pointer
 * constructors. The getters share only the instance pointer and the method-info pointers they
 * pass, and none of them depends on another having run first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using UnityEngine.UIElements;

namespace UnityEngine.UIElements
{
    public sealed unsafe partial class ComputedStyle : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each read makes a fresh runtime call and caches nothing, so two reads can differ if the
        /// native style changes between them.
        /// </summary>
        public Align alignSelf
        {
            // These attributes are metadata only, and the getter body below never reads them.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 248893, RefRangeEnd = 248895, XrefRangeStart = 248890, XrefRangeEnd = 248893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call is made only for its check: Il2CppInterop throws here when the wrapper
                // has no native pointer. Its result is discarded and fetched again as the instance
                // argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc receives any exception object raised inside the native call, and ret
                // receives the boxed return value.
                IntPtr exc; IntPtr ret;
                // The instance goes in as the unboxed data pointer because the runtime calls
                // instance methods of value types with a pointer to their fields, not to the box.
                // The null is the empty argument array for this parameterless getter.
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alignSelf_Public_get_Align_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // This must run before ret is used. If the native getter threw, ret holds nothing
                // usable, and this call rethrows the exception on the managed side.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret is a boxed Align. Unboxing yields a pointer to its payload, and the
                // dereference copies that value out, so the caller gets its own copy.
                return *(Align*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Takes the same path as alignSelf; only the method pointer and the result type differ.
        /// </summary>
        public Color backgroundColor
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 248898, RefRangeEnd = 248901, XrefRangeStart = 248895, XrefRangeEnd = 248898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundColor_Public_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Color is a struct of four floats, so one dereference of the unboxed pointer
                // copies all four channels at once.
                return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unlike the value-type getters around it, this one returns a wrapper object rather than a
        /// copied struct.
        /// </summary>
        public Background backgroundImage
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 248904, RefRangeEnd = 248906, XrefRangeStart = 248901, XrefRangeEnd = 248904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                // The call sequence matches the other getters; only the handling of ret afterwards
                // differs.
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundImage_Public_get_Background_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer goes to the Background constructor unchanged, with no unbox
                // step. The result therefore refers to the runtime object and is not a struct read
                // from memory.
                return new Background(ret);
            }
        }

        /// <summary>
        /// The horizontal position has its own native getter, and backgroundPositionY below is
        /// fetched by a separate call with the same result type.
        /// </summary>
        public BackgroundPosition backgroundPositionX
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 248909, RefRangeEnd = 248911, XrefRangeStart = 248906, XrefRangeEnd = 248909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundPositionX_Public_get_BackgroundPosition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // BackgroundPosition is copied out whole, so all of its fields come from a single
                // native read.
                return *(BackgroundPosition*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// This call is independent of backgroundPositionX, so reading both costs two runtime
        /// invocations.
        /// </summary>
        public BackgroundPosition backgroundPositionY
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 248914, RefRangeEnd = 248916, XrefRangeStart = 248911, XrefRangeEnd = 248914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundPositionY_Public_get_BackgroundPosition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BackgroundPosition*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The result is read by unboxing and copying, like the other struct-valued getters.
        /// </summary>
        public BackgroundRepeat backgroundRepeat
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 248919, RefRangeEnd = 248923, XrefRangeStart = 248916, XrefRangeEnd = 248919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundRepeat_Public_get_BackgroundRepeat_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The cast must name the exact type the native getter returns. A mismatched type
                // would read the wrong number of bytes from the box.
                return *(BackgroundRepeat*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Follows the same unbox-and-copy pattern as backgroundRepeat.
        /// </summary>
        public BackgroundSize backgroundSize
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 248926, RefRangeEnd = 248930, XrefRangeStart = 248923, XrefRangeEnd = 248926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundSize_Public_get_BackgroundSize_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The whole BackgroundSize value comes from the single boxed result, and no
                // further native call is made.
                return *(BackgroundSize*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Each of the four border edges has its own colour getter, so reading all four costs four
        /// runtime invocations.
        /// </summary>
        public Color borderBottomColor
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 248933, RefRangeEnd = 248934, XrefRangeStart = 248930, XrefRangeEnd = 248933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderBottomColor_Public_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Each corner radius is a separate native getter that returns a Length.
        /// </summary>
        public Length borderBottomLeftRadius
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 248937, RefRangeEnd = 248939, XrefRangeStart = 248934, XrefRangeEnd = 248937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderBottomLeftRadius_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Length is copied as a raw struct, so its number and its unit arrive together
                // exactly as the runtime stores them.
                return *(Length*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Uses the same path as borderBottomLeftRadius, with the other corner's method pointer.
        /// </summary>
        public Length borderBottomRightRadius
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 248942, RefRangeEnd = 248944, XrefRangeStart = 248939, XrefRangeEnd = 248942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderBottomRightRadius_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Length*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Border widths come back as plain floats rather than Length values, unlike the radii.
        /// </summary>
        public float borderBottomWidth
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 248947, RefRangeEnd = 248948, XrefRangeStart = 248944, XrefRangeEnd = 248947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderBottomWidth_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a float result, the unboxed pointer addresses a single four-byte Single,
                // which is read directly.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Uses the same path as borderBottomColor.
        /// </summary>
        public Color borderLeftColor
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 248951, RefRangeEnd = 248952, XrefRangeStart = 248948, XrefRangeEnd = 248951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderLeftColor_Public_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with the other colours, the unboxed box is copied into a managed Color.
                return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// This is a float-valued getter like borderBottomWidth.
        /// </summary>
        public float borderLeftWidth
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 248955, RefRangeEnd = 248956, XrefRangeStart = 248952, XrefRangeEnd = 248955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderLeftWidth_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float is copied, so the caller keeps the width as it was at the time of this
                // call.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Uses the same path as the other edge colours.
        /// </summary>
        public Color borderRightColor
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 248959, RefRangeEnd = 248960, XrefRangeStart = 248956, XrefRangeEnd = 248959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderRightColor_Public_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The exception check above guarantees this unbox only runs after a successful
                // native call.
                return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Another float width, read with the same unbox-and-copy steps.
        /// </summary>
        public float borderRightWidth
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 248963, RefRangeEnd = 248964, XrefRangeStart = 248960, XrefRangeEnd = 248963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderRightWidth_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Uses the same path as the other edge colours, with the top edge's method pointer.
        /// </summary>
        public Color borderTopColor
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 248967, RefRangeEnd = 248970, XrefRangeStart = 248964, XrefRangeEnd = 248967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderTopColor_Public_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns a Length, read like the other corner radii.
        /// </summary>
        public Length borderTopLeftRadius
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 248973, RefRangeEnd = 248975, XrefRangeStart = 248970, XrefRangeEnd = 248973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderTopLeftRadius_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The dereference copies the Length, so changes to the native style later do not
                // alter the returned value.
                return *(Length*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Follows the same path as the other three radius getters.
        /// </summary>
        public Length borderTopRightRadius
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 248978, RefRangeEnd = 248982, XrefRangeStart = 248975, XrefRangeEnd = 248978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderTopRightRadius_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This read is the same as in borderTopLeftRadius; only the method pointer above
                // differs.
                return *(Length*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns a float, like the other border widths.
        /// </summary>
        public float borderTopWidth
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 248985, RefRangeEnd = 248988, XrefRangeStart = 248982, XrefRangeEnd = 248985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_borderTopWidth_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads four bytes from the unboxed result as a Single.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The offset is returned as a Length, not a float, so it carries its unit with it.
        /// </summary>
        public Length bottom
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 248991, RefRangeEnd = 248994, XrefRangeStart = 248988, XrefRangeEnd = 248991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bottom_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Length is copied out of the box, like the radius values.
                return *(Length*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The text colour is read by the same unbox-and-copy path as the other Color getters.
        /// </summary>
        public Color color
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 248997, RefRangeEnd = 248999, XrefRangeStart = 248994, XrefRangeEnd = 248997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Public_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A single dereference copies all four channels of the returned Color.
                return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Like backgroundImage, this getter returns a wrapper object rather than a struct copied
        /// from memory.
        /// </summary>
        public Cursor cursor
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 249002, RefRangeEnd = 249004, XrefRangeStart = 248999, XrefRangeEnd = 249002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cursor_Public_get_Cursor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The raw result pointer goes straight into the Cursor constructor without
                // unboxing, mirroring backgroundImage.
                return new Cursor(ret);
            }
        }

        /// <summary>
        /// The display mode is read by the same unbox-and-copy path as alignSelf.
        /// </summary>
        public DisplayStyle display
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 249007, RefRangeEnd = 249009, XrefRangeStart = 249004, XrefRangeEnd = 249007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr ret;
                // There are no arguments again, so null is passed for the argument array.
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_display_Public_get_DisplayStyle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret is unboxed and its payload copied into a DisplayStyle, as the cast requires.
                return *(DisplayStyle*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

    }
}
