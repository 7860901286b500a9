/*
 * Reads the computed layout and text style values of a UI element style struct held in the IL2CPP
 * runtime, exposing each one as a read-only managed property. Every getter follows the same
 * sequence: check the wrapped object, unbox it to reach the native struct data, invoke the
 * matching native getter with no arguments, turn any native exception into a managed one, then
 * unbox the returned object and copy its value out. The getters share no state beyond the wrapped
 * object and their own method-info pointers. Nothing is cached, so each read is a fresh call into
 * the runtime and no call order between properties is needed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements;

public sealed partial class ComputedStyle : Il2CppSystem.ValueType
{
	/// <summary>
	/// Getters that return Length, such as this one, copy the whole struct out of the boxed result.
	/// Editing the returned value changes only the caller's copy, not the style held by the
	/// runtime.
	/// </summary>
	public unsafe Length flexBasis
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249012, RefRangeEnd = 249015, XrefRangeStart = 249009, XrefRangeEnd = 249012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded. The call stays for the check it performs on
			// the wrapped object, so a wrapper with no native object is caught before any runtime
			// invoke starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, written by the invoke call.
			// RaiseExceptionIfNecessary inspects it afterwards.
			nint exception;
			// The native getter takes no parameters, so a null argument array is passed rather
			// than an allocated buffer.
			void** args = null;
			// ComputedStyle is a value type, so the instance handed to the runtime is the unboxed
			// pointer to its field data, not the boxed object. Because the property type is also a
			// value type, the runtime hands the result back boxed, and returned holds that box.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexBasis_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			// This must run before returned is touched. If the native getter threw, this turns the
			// exception into a managed throw, so the dereference below never runs on a missing
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the Length stored inside the returned box, and
			// dereferencing it copies that value into the managed return value.
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Enum results such as FlexDirection come back boxed like any other value type. Reading
	/// through a FlexDirection pointer takes the enum value straight from the box, with no separate
	/// integer conversion step.
	/// </summary>
	public unsafe FlexDirection flexDirection
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 249018, RefRangeEnd = 249022, XrefRangeStart = 249015, XrefRangeEnd = 249018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			// The object pointer is fetched again here instead of reusing the discarded result of
			// the first call. Both calls refer to the same wrapped object.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexDirection_Public_get_FlexDirection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(FlexDirection*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Float-valued getters use the same path: the boxed Single is unboxed and read as a float. The
	/// value is whatever the native side computed, and no range or clamping is applied here.
	/// </summary>
	public unsafe float flexGrow
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 249025, RefRangeEnd = 249027, XrefRangeStart = 249022, XrefRangeEnd = 249025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexGrow_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Reading flexShrink and flexGrow takes two separate native calls. Nothing here combines or
	/// caches them, so a caller needing both makes two runtime invokes.
	/// </summary>
	public unsafe float flexShrink
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 249030, RefRangeEnd = 249032, XrefRangeStart = 249027, XrefRangeEnd = 249030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexShrink_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Follows the same invoke sequence as the other getters. Only the method-info pointer and the
	/// Wrap type used for the final read differ.
	/// </summary>
	public unsafe Wrap flexWrap
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249032, XrefRangeEnd = 249035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexWrap_Public_get_Wrap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Wrap*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Font size is returned as a Length struct rather than a plain float, so callers must read the
	/// size through Length's own members.
	/// </summary>
	public unsafe Length fontSize
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 249038, RefRangeEnd = 249043, XrefRangeStart = 249035, XrefRangeEnd = 249038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fontSize_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// The height value is read fresh from the runtime on every access. Calling it in a loop
	/// repeats the native invoke and the unbox each time.
	/// </summary>
	public unsafe Length height
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249046, RefRangeEnd = 249049, XrefRangeStart = 249043, XrefRangeEnd = 249046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// The Justify value is copied out of the returned box just like the other enum getters. The
	/// exception check still comes first, so a failed native call never yields a default Justify
	/// silently.
	/// </summary>
	public unsafe Justify justifyContent
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 249052, RefRangeEnd = 249054, XrefRangeStart = 249049, XrefRangeEnd = 249052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justifyContent_Public_get_Justify_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Justify*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Returns the computed left offset as a Length. The argument array is null because the native
	/// getter has no parameters, the same as for every other property here.
	/// </summary>
	public unsafe Length left
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249057, RefRangeEnd = 249060, XrefRangeStart = 249054, XrefRangeEnd = 249057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Letter spacing is a Length, so this uses the same unbox-and-copy path as the size and offset
	/// getters rather than the float path used by opacity.
	/// </summary>
	public unsafe Length letterSpacing
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249063, RefRangeEnd = 249066, XrefRangeStart = 249060, XrefRangeEnd = 249063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_letterSpacing_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// The four margin getters, bottom, left, right and top, are independent calls with identical
	/// steps. Collecting all four sides means four separate native invokes and four struct copies.
	/// </summary>
	public unsafe Length marginBottom
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249069, RefRangeEnd = 249072, XrefRangeStart = 249066, XrefRangeEnd = 249069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marginBottom_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe Length marginLeft
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249075, RefRangeEnd = 249078, XrefRangeStart = 249072, XrefRangeEnd = 249075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marginLeft_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe Length marginRight
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249081, RefRangeEnd = 249084, XrefRangeStart = 249078, XrefRangeEnd = 249081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marginRight_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe Length marginTop
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249087, RefRangeEnd = 249090, XrefRangeStart = 249084, XrefRangeEnd = 249087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marginTop_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// The max and min size getters share the Length return path. No relation between a min and a
	/// max value is checked or enforced on this side; each is passed through exactly as returned.
	/// </summary>
	public unsafe Length maxHeight
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249093, RefRangeEnd = 249096, XrefRangeStart = 249090, XrefRangeEnd = 249093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxHeight_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe Length maxWidth
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249099, RefRangeEnd = 249102, XrefRangeStart = 249096, XrefRangeEnd = 249099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxWidth_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe Length minHeight
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249105, RefRangeEnd = 249108, XrefRangeStart = 249102, XrefRangeEnd = 249105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minHeight_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe Length minWidth
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 249111, RefRangeEnd = 249115, XrefRangeStart = 249108, XrefRangeEnd = 249111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minWidth_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Opacity is read as a float from the boxed Single. Any range it has comes from the native
	/// side, since this getter adds no validation.
	/// </summary>
	public unsafe float opacity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 249118, RefRangeEnd = 249119, XrefRangeStart = 249115, XrefRangeEnd = 249118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_opacity_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// The native getter returns OverflowInternal, and that is the type this property exposes, so
	/// callers receive that enum directly rather than a public-facing overflow type.
	/// </summary>
	public unsafe OverflowInternal overflow
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 249122, RefRangeEnd = 249129, XrefRangeStart = 249119, XrefRangeEnd = 249122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overflow_Public_get_OverflowInternal_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(OverflowInternal*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// The padding getters mirror the margin ones: one native call per side, each returning its own
	/// Length copy, with no combined read for all sides.
	/// </summary>
	public unsafe Length paddingBottom
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249132, RefRangeEnd = 249135, XrefRangeStart = 249129, XrefRangeEnd = 249132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paddingBottom_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe Length paddingLeft
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249138, RefRangeEnd = 249141, XrefRangeStart = 249135, XrefRangeEnd = 249138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paddingLeft_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// The last padding getter repeats the shared sequence: check the wrapper, unbox the instance,
	/// invoke, raise any native exception, then copy the Length out of the box.
	/// </summary>
	public unsafe Length paddingRight
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249144, RefRangeEnd = 249147, XrefRangeStart = 249141, XrefRangeEnd = 249144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paddingRight_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Length*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}
}
