/*
 * Wraps a native IL2CPP object of class AbyssSelectBuffMenu from Assembly-CSharp.dll so managed
 * code can read its fields and call its methods. The static constructor resolves the class, field
 * and method handles once, and every member then uses them: properties read or write native memory
 * at the field's offset, and methods forward through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The nested type wraps a native nested type in the same way,
 * exposing one AbyssBuff field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

/// <summary>
/// Managed proxy whose state lives entirely in the native object, so the wrapper keeps no copies of
/// field values.
/// </summary>
public class AbyssSelectBuffMenu : BaseMenu
{
	/// <summary>
	/// Proxy for the native nested type found by name under AbyssSelectBuffMenu's class, holding a
	/// single buff field.
	/// </summary>
	[ObfuscatedName("AbyssSelectBuffMenu/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native buff field; its byte offset is asked for on every access rather
		/// than cached.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_buff;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetBuffs_b__0_Internal_Boolean_AbyssBuff_0;

		/// <summary>
		/// The getter dereferences an AbyssBuff pointer, so the value is copied out of the object
		/// by value, and the setter overwrites those bytes in place with no write barrier.
		/// </summary>
		public unsafe AbyssBuff buff
		{
			get
			{
				// Address equals the native object's base pointer plus the field's byte offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_buff);
				return *(AbyssBuff*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_buff);
				*(AbyssBuff*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs its native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSelectBuffMenu.__c__DisplayClass6_0>.NativeClassPtr))
		{
			// exc receives a native exception pointer, and RaiseExceptionIfNecessary rethrows it
			// in managed code when it is non-zero.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be set and the class initialized before the field and method
		/// lookups, which take that pointer as input.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "buff");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100670006);
			NativeMethodInfoPtr__SetBuffs_b__0_Internal_Boolean_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100670007);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the four wrapped fields, filled once by the static constructor.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_restCount;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_refreshCount;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_windows;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_refreshTexts;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBuffs_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectBuff_Public_Void_AbyssSelectBuffWindow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Plain int stored inline in the native object; reads and writes go straight to memory with no
	/// range checks.
	/// </summary>
	public unsafe int restCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restCount);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int refreshCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCount);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field, so the getter follows a stored pointer and the setter must go through the
	/// GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AbyssSelectBuffWindow> windows
	{
		get
		{
			// The cast to byte* makes the added offset count in bytes; the value read is the
			// list's native pointer, not the list itself.
			IntPtr intPtr = *(IntPtr*)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windows));
			Il2CppSystem.Collections.Generic.List<AbyssSelectBuffWindow> result;
			// A zero pointer means the native field holds null, so no wrapper is made.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Non-zero pointers are wrapped through Il2CppObjectPool, which can hand back a
			// wrapper object for the same native list.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssSelectBuffWindow>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list's native pointer through il2cpp_gc_wbarrier_set_field so the
			// native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ushort*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windows)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-follow and write-barrier pattern as windows, for a list of TextMeshProUGUI
	/// elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> refreshTexts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTexts));
			Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ushort*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93141, XrefRangeEnd = 93177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Result is discarded; the call only makes a wrapper with no native object fail before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch: il2cpp_object_get_virtual_method picks the Awake override for the
		// object's actual native class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93177, XrefRangeEnd = 93207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual call with no arguments, so the null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 93242, RefRangeEnd = 93245, XrefRangeStart = 93207, XrefRangeEnd = 93242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBuffs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native SetBuffs with no arguments, following the same
		// invoke-then-rethrow pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBuffs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93245, XrefRangeEnd = 93250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectBuff(AbyssSelectBuffWindow window)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the window's native pointer, as
		// il2cpp_runtime_invoke expects an array of pointers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(window);
		IntPtr exc = default(IntPtr);
		// The stack array stays valid only for this call, which is why it is built here and not
		// stored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectBuff_Public_Void_AbyssSelectBuffWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93250, XrefRangeEnd = 93265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssSelectBuffMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AbyssSelectBuffMenu()
	{
		// Class is looked up by assembly name, empty namespace and class name; every later lookup
		// here depends on this pointer.
		Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSelectBuffMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr);
		NativeFieldInfoPtr_restCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr, "restCount");
		NativeFieldInfoPtr_refreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr, "refreshCount");
		NativeFieldInfoPtr_windows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr, "windows");
		NativeFieldInfoPtr_refreshTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr, "refreshTexts");
		// Tokens follow one another for Awake, Refresh, SetBuffs, SelectBuff and the constructor,
		// in that order.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr, 100670001);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr, 100670002);
		NativeMethodInfoPtr_SetBuffs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr, 100670003);
		NativeMethodInfoPtr_SelectBuff_Public_Void_AbyssSelectBuffWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr, 100670004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSelectBuffMenu>.NativeClassPtr, 100670005);
	}

	/// <summary>
	/// Used when a native pointer already exists, such as when Il2CppObjectPool wraps a pointer
	/// read from a field.
	/// </summary>
	public AbyssSelectBuffMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
