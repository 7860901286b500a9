/*
 * Lets managed code drive a native IL2CPP menu object: each method and property forwards to the
 * native EveBuffMenu class rather than holding logic of its own. The static constructor resolves
 * the native class, its four fields and its method handles once. Instance methods then pass the
 * object's native pointer and any arguments to il2cpp_runtime_invoke and rethrow any native
 * exception, while properties read and write the native fields at offsets the runtime reports.
 * Reference fields are wrapped through Il2CppObjectPool on read and stored through the GC write
 * barrier on write, and two nested wrappers apply the same scheme to the native helper types <>c
 * and <>c__DisplayClass7_0.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed view of a native menu derived from BaseMenu. Instances come either from the
/// parameterless constructor, which creates a new native object, or from the pointer constructor,
/// which binds to an existing one.
/// </summary>
public class EveBuffMenu : BaseMenu
{
	/// <summary>
	/// Runs the native Start. A null argument array is passed because the native method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143160, XrefRangeEnd = 143181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Fails early if the wrapper is not bound to a native object, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// A native exception does not propagate here; it comes back through the out pointer, and
		// the next line turns a non-zero pointer into a managed Il2CppException.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EveBuffMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native LookWindow with the same no-argument invocation as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143181, XrefRangeEnd = 143201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EveBuffMenu.NativeMethodInfoPtr_LookWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitWindows with no arguments; any work it does on windows happens in native
	/// code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143292, RefRangeEnd = 143293, XrefRangeStart = 143201, XrefRangeEnd = 143292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitWindows()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EveBuffMenu.NativeMethodInfoPtr_InitWindows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native PerformSelectionsAfterPlayer with no arguments, through the same
	/// invoke-then-rethrow sequence.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143353, RefRangeEnd = 143354, XrefRangeStart = 143293, XrefRangeEnd = 143353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformSelectionsAfterPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EveBuffMenu.NativeMethodInfoPtr_PerformSelectionsAfterPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SelectOption with one EveOptionWindow argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143388, XrefRangeEnd = 143400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectOption(EveOptionWindow window)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot array is
		// built on the stack. A reference-type argument is passed as its native object pointer,
		// and a null window becomes a zero pointer instead of being rejected the way a null this
		// is.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(window);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EveBuffMenu.NativeMethodInfoPtr_SelectOption_Public_Void_EveOptionWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native BuffOver with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143405, XrefRangeEnd = 143423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuffOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EveBuffMenu.NativeMethodInfoPtr_BuffOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs OnExit on the native side with virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143423, XrefRangeEnd = 143429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The handle is first resolved against this object's actual native class, so an override
		// further down the native hierarchy runs. The other methods here invoke their exact handle
		// directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EveBuffMenu.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and passes its pointer to the pointer
	/// constructor, which binds the wrapper to it. Only then does the body run the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143429, XrefRangeEnd = 143437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EveBuffMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Without this call the native object would stay allocated but uninitialised, since
		// il2cpp_object_new only reserves it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EveBuffMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle that the members above depend on. It runs once, before any
	/// member of the class is used.
	/// </summary>
	static EveBuffMenu()
	{
		// Must come first, because class_init and every field and method lookup below take this
		// class pointer as input.
		Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EveBuffMenu");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr);
		// Fields are looked up by name. Each handle is later turned into a byte offset on every
		// property access.
		EveBuffMenu.NativeFieldInfoPtr_windows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, "windows");
		EveBuffMenu.NativeFieldInfoPtr_look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, "look");
		EveBuffMenu.NativeFieldInfoPtr_lookRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, "lookRow");
		EveBuffMenu.NativeFieldInfoPtr_quitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, "quitButton");
		// Methods are looked up by metadata token, not by name. Each handle is cached in a static
		// readonly field used by the wrapper methods above.
		EveBuffMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, 100673281);
		EveBuffMenu.NativeMethodInfoPtr_LookWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, 100673282);
		EveBuffMenu.NativeMethodInfoPtr_InitWindows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, 100673283);
		EveBuffMenu.NativeMethodInfoPtr_PerformSelectionsAfterPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, 100673284);
		EveBuffMenu.NativeMethodInfoPtr_PerformAISelection_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, 100673285);
		EveBuffMenu.NativeMethodInfoPtr_SelectOption_Public_Void_EveOptionWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, 100673286);
		EveBuffMenu.NativeMethodInfoPtr_SelectOptionGiveRow_Private_Void_EveOptionWindow_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, 100673287);
		EveBuffMenu.NativeMethodInfoPtr_BuffOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, 100673288);
		EveBuffMenu.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, 100673289);
		EveBuffMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, 100673290);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the parameterless
	/// constructor reaches native code through this one.
	/// </summary>
	public EveBuffMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// List of option windows held by the native object. A zero native field reads as null;
	/// otherwise a pooled wrapper around the stored list is returned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EveOptionWindow> windows
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime
			// reports. For example, an offset of 24 means the list pointer is read from 24 bytes
			// past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EveBuffMenu.NativeFieldInfoPtr_windows));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<EveOptionWindow> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EveOptionWindow>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			// Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EveBuffMenu.NativeFieldInfoPtr_windows)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean flag stored as a single byte inside the native object.
	/// </summary>
	public unsafe bool look
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EveBuffMenu.NativeFieldInfoPtr_look));
			// Any non-zero byte counts as true, so a stored 1 or 255 both read back as true, and
			// only 0 reads as false.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EveBuffMenu.NativeFieldInfoPtr_look));
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Integer stored inline in the native object. Because it is not a reference, reads and writes
	/// go straight to memory with no write barrier.
	/// </summary>
	public unsafe int lookRow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EveBuffMenu.NativeFieldInfoPtr_lookRow));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EveBuffMenu.NativeFieldInfoPtr_lookRow));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// GameObject reference held by the native object, read and written with the same null and
	/// write-barrier handling as windows.
	/// </summary>
	public unsafe GameObject quitButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EveBuffMenu.NativeFieldInfoPtr_quitButton));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			// A zero pointer means the native field is unset, and it is returned as null rather
			// than wrapped.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EveBuffMenu.NativeFieldInfoPtr_quitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor. Each property resolves its offset from one
	/// of these on every access, so the offset is never stored in the wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_windows;

	private static readonly IntPtr NativeFieldInfoPtr_look;

	private static readonly IntPtr NativeFieldInfoPtr_lookRow;

	private static readonly IntPtr NativeFieldInfoPtr_quitButton;

	/// <summary>
	/// Method handles, one per native method, each filled once by the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookWindow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitWindows_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformSelectionsAfterPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformAISelection_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectOption_Public_Void_EveOptionWindow_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectOptionGiveRow_Private_Void_EveOptionWindow_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuffOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c, which keeps a shared instance in its static field
	/// &lt;&gt;9 and a Func over EveOptionWindow in &lt;&gt;9__8_0. Both are exposed below as
	/// static properties.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EveBuffMenu/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c object, binds this wrapper to it, then runs its native
		/// constructor, following the same order as EveBuffMenu's constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EveBuffMenu.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EveBuffMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native predicate on w and returns its verdict.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PerformAISelection_b__8_0(EveOptionWindow w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EveBuffMenu.__c.NativeMethodInfoPtr__PerformAISelection_b__8_0_Internal_Boolean_EveOptionWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so the value is read through the pointer that
			// il2cpp_object_unbox yields.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Found by its nested name inside EveBuffMenu's native class rather than by assembly
			// and namespace, so EveBuffMenu's class pointer must already be set.
			Il2CppClassPointerStore<EveBuffMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveBuffMenu.__c>.NativeClassPtr);
			EveBuffMenu.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveBuffMenu.__c>.NativeClassPtr, "<>9");
			EveBuffMenu.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveBuffMenu.__c>.NativeClassPtr, "<>9__8_0");
			EveBuffMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu.__c>.NativeClassPtr, 100673292);
			EveBuffMenu.__c.NativeMethodInfoPtr__PerformAISelection_b__8_0_Internal_Boolean_EveOptionWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu.__c>.NativeClassPtr, 100673293);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static shared instance kept in the native field &lt;&gt;9.
		/// </summary>
		public static unsafe EveBuffMenu.__c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the stored pointer into the local, and a
				// zero result reads as null.
				IL2CPP.il2cpp_field_static_get_value(EveBuffMenu.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				EveBuffMenu.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EveBuffMenu.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EveBuffMenu.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Func that tests an EveOptionWindow. It reads as null while the static field holds
		/// a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EveOptionWindow, bool> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EveBuffMenu.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<EveOptionWindow, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EveOptionWindow, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EveBuffMenu.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PerformAISelection_b__8_0_Internal_Boolean_EveOptionWindow_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass7_0, whose single field, points, is a
	/// list of integers.
	/// </summary>
	[ObfuscatedName("EveBuffMenu/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, binds the wrapper, then runs the native constructor, in the
		/// same three steps as the other constructors here.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EveBuffMenu.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EveBuffMenu.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass7_0()
		{
			// Resolved as a nested type of EveBuffMenu's native class, as with <>c.
			Il2CppClassPointerStore<EveBuffMenu.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EveBuffMenu>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveBuffMenu.__c__DisplayClass7_0>.NativeClassPtr);
			EveBuffMenu.__c__DisplayClass7_0.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveBuffMenu.__c__DisplayClass7_0>.NativeClassPtr, "points");
			EveBuffMenu.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu.__c__DisplayClass7_0>.NativeClassPtr, 100673294);
			EveBuffMenu.__c__DisplayClass7_0.NativeMethodInfoPtr__PerformSelectionsAfterPlayer_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveBuffMenu.__c__DisplayClass7_0>.NativeClassPtr, 100673295);
		}

		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// List of integers stored in the native object. It is read as a pooled wrapper, with null
		/// for a zero pointer, and written through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> points
		{
			get
			{
				// Address is this object's native pointer plus the runtime-reported offset of
				// points, recomputed on every read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EveBuffMenu.__c__DisplayClass7_0.NativeFieldInfoPtr_points));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EveBuffMenu.__c__DisplayClass7_0.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by the static constructor above, each read by the members of this
		/// nested wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_points;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PerformSelectionsAfterPlayer_b__0_Internal_Int32_Int32_0;
	}
}
