/*
 * Exposes a native menu class from the Il2Cpp runtime to managed code, turning each member into
 * pointer arithmetic on the native object or a call through il2cpp_runtime_invoke. Static
 * constructors resolve the native class first, then look up field descriptors by name and method
 * descriptors by numeric token, and store them in static IntPtr fields that every accessor and
 * wrapper method reads later. Getters add the runtime field offset to the object's address and
 * read that slot. Setters of reference fields go through the GC write barrier, while enum, bool
 * and int fields are written in place. The menu holds lists of windows and OptionData entries, and
 * the nested pair class ties one window to one OptionData.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

public class MultipleChoiceMenu : BaseMenu
{
	/// <summary>
	/// Managed view of one native option entry: two strings, a UnityAction, a PlantType and a
	/// ZombieType, all read and written directly in the native object's memory.
	/// </summary>
	public class OptionData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors like this one are filled once by the static constructor below. Each
		/// property passes its descriptor to il2cpp_field_get_offset on every access to find where
		/// its slot lies.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

		private static readonly IntPtr NativeFieldInfoPtr_theZombieType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_UnityAction_PlantType_ZombieType_0;

		/// <summary>
		/// Runs before any member of this type is touched. The class pointer must be stored before
		/// the field and method lookups below, because every lookup takes that pointer as its first
		/// argument.
		/// </summary>
		static OptionData()
		{
			// The nested type is found through the outer class pointer, so MultipleChoiceMenu's
			// class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<OptionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "OptionData");
			// Initialises the native class so its static state is ready before any field or method
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionData>.NativeClassPtr);
			// Fields are looked up by their exact native name. A name that does not exist in the
			// runtime class leaves the matching property with an unusable descriptor.
			NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionData>.NativeClassPtr, "title");
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionData>.NativeClassPtr, "text");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionData>.NativeClassPtr, "call");
			NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionData>.NativeClassPtr, "thePlantType");
			NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionData>.NativeClassPtr, "theZombieType");
			// The native constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_String_String_UnityAction_PlantType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionData>.NativeClassPtr, 100673087);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The pointer must refer to a live
		/// native instance of this class.
		/// </summary>
		public OptionData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native string is converted on each read, so every get returns a new managed string,
		/// and every set allocates a new native string.
		/// </summary>
		public unsafe string title
		{
			get
			{
				// Slot address = object base address + field offset. For example, base 0x1000 with
				// offset 0x10 reads the pointer stored at 0x1010.
				IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the Il2Cpp garbage collector
				// records the new reference. Writing the pointer directly would bypass that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string text
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the native delegate for this option. The getter hands back a managed wrapper, not
		/// a copy of the delegate.
		/// </summary>
		public unsafe UnityAction call
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				object obj;
				// A zero slot means the native field is null, and the getter returns null instead
				// of asking the pool for a wrapper.
				if (!(*(IntPtr*)(void*)val == IntPtr.Zero))
				{
					// The object pool maps the native pointer to a managed wrapper of the
					// requested type.
					obj = Il2CppObjectPool.Get<UnityAction>(*(IntPtr*)(void*)val);
					return (UnityAction)obj;
				}
				obj = null;
				return (UnityAction)obj;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum fields live inline in the object, so they are read and written as raw values with
		/// no write barrier.
		/// </summary>
		public unsafe PlantType thePlantType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
				return *(PlantType*)(void*)intPtr;
			}
			// Writes the enum value straight into its slot. This is valid only because the slot
			// holds no object reference.
			set
			{
				*(PlantType*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
			}
		}

		public unsafe ZombieType theZombieType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType));
				return *(ZombieType*)(void*)intPtr;
			}
			set
			{
				*(ZombieType*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType)) = value;
			}
		}
	}

	/// <summary>
	/// Native pairing of one BaseWindow with one OptionData. Its two parameterless methods run
	/// native code that reads this pair, so both fields should be set before either method is
	/// called.
	/// </summary>
	[ObfuscatedName("MultipleChoiceMenu/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_window;

		private static readonly IntPtr NativeFieldInfoPtr_optionData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateWindow_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateWindow_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates a bare native object, wraps it through the pointer constructor, and then runs
		/// the native constructor on it.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor takes no arguments, so the argument array is null. Any native
			// exception comes back through exc rather than being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception. Without this
			// call, a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the first native method of this pair on the current object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139800, XrefRangeEnd = 139802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateWindow_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateWindow_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the second native method of this pair on the current object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139802, XrefRangeEnd = 139804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateWindow_b__1()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateWindow_b__1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same order as the other static constructors: class pointer, class init, field
		/// descriptors, then method descriptors by token.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			// The nested type is looked up under the exact name the native runtime uses, which
			// differs from the managed class name.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "window");
			NativeFieldInfoPtr_optionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "optionData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100673088);
			NativeMethodInfoPtr__UpdateWindow_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100673089);
			NativeMethodInfoPtr__UpdateWindow_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100673090);
		}

		/// <summary>
		/// Wraps an already existing native pair object.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns null when the native slot is zero. Otherwise it returns a pooled wrapper around
		/// the stored window.
		/// </summary>
		public unsafe BaseWindow window
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window));
				object obj;
				if (!(*(IntPtr*)(void*)val == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<BaseWindow>(*(IntPtr*)(void*)val);
					return (BaseWindow)obj;
				}
				obj = null;
				return (BaseWindow)obj;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here because the slot holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-wrapper pattern as window, typed as the nested OptionData.
		/// </summary>
		public unsafe OptionData optionData
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionData));
				object obj;
				if (!(*(IntPtr*)(void*)val == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<OptionData>(*(IntPtr*)(void*)val);
					return (OptionData)obj;
				}
				obj = null;
				return (OptionData)obj;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionData)), Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Descriptors for the menu's own instance fields, filled by the static constructor at the end
	/// of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sampleBaseWindow;

	private static readonly IntPtr NativeFieldInfoPtr_refreshButton;

	private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_actionOnExit;

	private static readonly IntPtr NativeFieldInfoPtr_actionOnRefresh;

	private static readonly IntPtr NativeFieldInfoPtr_quickSet;

	private static readonly IntPtr NativeFieldInfoPtr_refreshCount;

	private static readonly IntPtr NativeFieldInfoPtr_windows;

	private static readonly IntPtr NativeFieldInfoPtr_optionDatas;

	/// <summary>
	/// Descriptors for native methods. The wrappers below pass these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRefreshable_Public_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCancelable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterWindow_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterOption_Public_Void_String_String_UnityAction_PlantType_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterOptions_Public_Void_List_1_MultipleChoiceOptionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearOptions_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWindow_Private_Void_BaseWindow_OptionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field read through the object pool. A zero slot yields null.
	/// </summary>
	public unsafe BaseWindow sampleBaseWindow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleBaseWindow));
			object obj;
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<BaseWindow>(*(IntPtr*)(void*)intPtr);
				return (BaseWindow)obj;
			}
			obj = null;
			return (BaseWindow)obj;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleBaseWindow)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference. It is stored and read as an object pointer, like the other component
	/// fields.
	/// </summary>
	public unsafe TheButton refreshButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshButton));
			object obj;
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<TheButton>(*(IntPtr*)(void*)intPtr);
				return (TheButton)obj;
			}
			obj = null;
			return (TheButton)obj;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshButton)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and null handling as refreshButton.
	/// </summary>
	public unsafe TheButton cancelButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton));
			object obj;
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<TheButton>(*(IntPtr*)(void*)intPtr);
				return (TheButton)obj;
			}
			obj = null;
			return (TheButton)obj;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action delegate. The setter casts to Il2CppObjectBase so the pointer conversion
	/// accepts it, and a null value stores zero.
	/// </summary>
	public unsafe Il2CppSystem.Action actionOnExit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionOnExit));
			object obj;
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)(void*)intPtr);
				return (Il2CppSystem.Action)obj;
			}
			obj = null;
			return (Il2CppSystem.Action)obj;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionOnExit)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same handling as actionOnExit, for the refresh delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action actionOnRefresh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionOnRefresh));
			object obj;
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)(void*)intPtr);
				return (Il2CppSystem.Action)obj;
			}
			obj = null;
			return (Il2CppSystem.Action)obj;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionOnRefresh)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A bool is stored as a single byte in the native object.
	/// </summary>
	public unsafe bool quickSet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickSet));
			// Any non-zero byte reads as true, so a stored 2 is also true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Always writes exactly 1 or 0, the canonical bool encoding.
		set
		{
			*(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickSet)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A plain 32-bit integer read and written in place, with no bounds or overflow checks on this
	/// side.
	/// </summary>
	public unsafe int refreshCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCount)) = value;
		}
	}

	/// <summary>
	/// Returns a managed wrapper over the native list, so Add or Remove calls through it change the
	/// menu's own list. It returns null if the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BaseWindow> windows
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windows));
			object obj;
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseWindow>>(*(IntPtr*)(void*)intPtr);
				return (Il2CppSystem.Collections.Generic.List<BaseWindow>)obj;
			}
			obj = null;
			return (Il2CppSystem.Collections.Generic.List<BaseWindow>)obj;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windows)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wrapper over the native OptionData list, with the same null-or-wrapper behaviour as windows.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OptionData> optionDatas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionDatas));
			object obj;
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionData>>(*(IntPtr*)(void*)intPtr);
				return (Il2CppSystem.Collections.Generic.List<OptionData>)obj;
			}
			obj = null;
			return (Il2CppSystem.Collections.Generic.List<OptionData>)obj;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionDatas)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Forwards Awake to native code, dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139804, XrefRangeEnd = 139821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a subclass override runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Start is invoked directly on its method descriptor, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139821, XrefRangeEnd = 139827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native list of MultipleChoiceOptionData to the native method. A null list is sent
	/// as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139893, RefRangeEnd = 139894, XrefRangeStart = 139867, XrefRangeEnd = 139893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterOptions(Il2CppSystem.Collections.Generic.List<MultipleChoiceOptionData> options)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native call expects an array of argument pointers, one slot per parameter. Here
		// there is a single slot holding the list's object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterOptions_Public_Void_List_1_MultipleChoiceOptionData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ClearOptions, which takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139896, RefRangeEnd = 139897, XrefRangeStart = 139894, XrefRangeEnd = 139896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearOptions()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOptions_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a window and an OptionData to the native method, which receives them as two
	/// arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139925, RefRangeEnd = 139927, XrefRangeStart = 139897, XrefRangeEnd = 139925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWindow(BaseWindow window, OptionData optionData)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slot 0 holds the window and slot 1 holds the optionData. The order must match the native
		// parameter order, or the runtime would read each argument as the other type.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppObjectBaseToPtr(window);
		ptr[1] = (void*)Il2CppObjectBaseToPtr(optionData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWindow_Private_Void_BaseWindow_OptionData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the selection handler to native code, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139927, XrefRangeEnd = 139935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelect()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the refresh handler. A native exception surfaces as a managed one through the check
	/// after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139992, RefRangeEnd = 139993, XrefRangeStart = 139935, XrefRangeEnd = 139992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the cancel handler, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139993, XrefRangeEnd = 140001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native menu object and runs its native constructor. This happens outside
	/// Unity's component creation path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140001, XrefRangeEnd = 140016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultipleChoiceMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the menu class by assembly and class name, and then every descriptor the members
	/// above depend on.
	/// </summary>
	static MultipleChoiceMenu()
	{
		// Nested types read this pointer, so it has to be set before OptionData or the pair class
		// resolve theirs.
		Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultipleChoiceMenu");
		// Initialises the class before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr);
		// Each field name must match the native field exactly. The matching property reads its
		// offset from the resulting descriptor.
		NativeFieldInfoPtr_sampleBaseWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "sampleBaseWindow");
		NativeFieldInfoPtr_refreshButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "refreshButton");
		NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "cancelButton");
		NativeFieldInfoPtr_actionOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "actionOnExit");
		NativeFieldInfoPtr_actionOnRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "actionOnRefresh");
		NativeFieldInfoPtr_quickSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "quickSet");
		NativeFieldInfoPtr_refreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "refreshCount");
		NativeFieldInfoPtr_windows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "windows");
		NativeFieldInfoPtr_optionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, "optionDatas");
		// Method descriptors are resolved by metadata token, one per native method.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673074);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673075);
		NativeMethodInfoPtr_SetRefreshable_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673076);
		NativeMethodInfoPtr_SetCancelable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673077);
		NativeMethodInfoPtr_RegisterWindow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673078);
		NativeMethodInfoPtr_RegisterOption_Public_Void_String_String_UnityAction_PlantType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673079);
		NativeMethodInfoPtr_RegisterOptions_Public_Void_List_1_MultipleChoiceOptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673080);
		NativeMethodInfoPtr_ClearOptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673081);
		NativeMethodInfoPtr_UpdateWindow_Private_Void_BaseWindow_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673082);
		NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673083);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673084);
		NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673085);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr, 100673086);
	}

	/// <summary>
	/// Wraps an existing native menu object without running any constructor.
	/// </summary>
	public MultipleChoiceMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
