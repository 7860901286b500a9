/*
 * Exposes a native menu component to managed code. Most members hold no logic and forward to the
 * IL2CPP runtime. The static constructor resolves the native class once and caches field and
 * method handles in static fields, so it must finish before any native accessor or call below is
 * used. Field accessors add a field's offset to the object's native address and read or write
 * memory there. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. A few members near the
 * end keep state only on the managed side or wrap results in UniTask values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance stands for one native BaseMenu object. The IntPtr constructor wraps an object that
/// already exists, while the parameterless one allocates a new one.
/// </summary>
public class BaseMenu : MonoBehaviour
{
	/// <summary>
	/// Mirrors a nested native type that has one reference field, value, and one parameterless
	/// native method. Its members follow the same resolve-then-invoke pattern as the outer class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BaseMenu/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native value field. The field's offset is read from this handle on every
		/// access; it is not cached as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Method handles for the nested type, resolved by metadata token in its static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PushMenuUpWithAnim_b__0_Internal_Void_0;

		/// <summary>
		/// The chained this(pointer) call allocates a fresh native object of the nested class and
		/// binds this wrapper to it before the body runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1268)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke does not throw; it reports a native exception through exc, so
			// the check on the next line has to follow every invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception here. With zero the method simply
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137058, XrefRangeEnd = 137066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PushMenuUpWithAnim_b__0()
		{
			// The result is discarded; the call only checks up front that this wrapper converts to
			// a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked directly by handle with no virtual lookup, and with null arguments because
			// the method takes none.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PushMenuUpWithAnim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass19_0()
		{
			// The nested class is found through BaseMenu's class pointer, so that pointer has to
			// be resolved before this line is useful.
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, "<>c__DisplayClass19_0");
			// Runs the native class's static initialisation before any of its members are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			// Looked up by name; the returned handle supplies the byte offset the value accessors
			// use.
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "value");
			// Methods of this type are found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100672948);
			NativeMethodInfoPtr__PushMenuUpWithAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100672949);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains to this one.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Object value
		{
			get
			{
				// Field address is the object's native address plus the field offset. For example,
				// an offset of 16 reads the slot 16 bytes into the object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				// Loads the native reference stored in the field.
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native field is null, so null is returned instead of a
				// wrapper.
				if (!(pointer == IntPtr.Zero))
				{
					// Gets a managed wrapper for the native object held in the field.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector records the new
				// reference. A null value becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles of BaseMenu's native fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_collider2Ds;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_uIType;

	private static readonly IntPtr NativeFieldInfoPtr__interactable;

	/// <summary>
	/// Handles of BaseMenu's native methods, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTransformChildrenChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCol_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackEnter_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackToMainMenu_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopAllMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushMenuUp_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopMenuWithAnim_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushMenuUpWithAnim_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Collider2D> collider2Ds
	{
		get
		{
			// Same address arithmetic as the nested value field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2Ds));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Collider2D> result;
			// A null native list is returned as null, not as an empty list.
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider2D>>(pointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier, as every reference field setter here does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2Ds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			// Same null-or-wrapper read as collider2Ds.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			Animator result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Animator>(pointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write. Assigning null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			// Same pattern, for the CanvasGroup reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			CanvasGroup result;
			if (!(pointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(pointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIType uIType
	{
		get
		{
			// This is a value-type field, so it is read and written in place. No write barrier is
			// needed because it holds no object reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIType));
			// Reinterprets the bytes at the field address as a UIType.
			return *(UIType*)(void*)intPtr;
		}
		set
		{
			*(UIType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIType)) = value;
		}
	}

	public unsafe bool _interactable
	{
		get
		{
			// Reads the raw stored byte. Writing through this property changes only that byte and
			// runs no native code.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactable));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactable)) = value;
		}
	}

	/// <summary>
	/// Unity calls OnTransformChildrenChanged when a transform's list of children changes. Calling
	/// this wrapper runs the native handler directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnTransformChildrenChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransformChildrenChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool Interactable
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns its bool boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the box, which is dereferenced here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method finds the override for this object's
	/// actual native class, so a native subclass's Awake runs instead of the base one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(34)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137117, RefRangeEnd = 137151, XrefRangeStart = 137113, XrefRangeEnd = 137117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Awake.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137176, RefRangeEnd = 137177, XrefRangeStart = 137151, XrefRangeEnd = 137176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetCol()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCol_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, so whichever native class this object really is supplies the body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(9759)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, like OnExit; the lookup happens on every call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(9759)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBackEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, like OnExit.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(9759)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the handle is invoked directly, so BaseMenu's own body runs even on a subclass
	/// instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(34)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137184, RefRangeEnd = 137218, XrefRangeStart = 137177, XrefRangeEnd = 137184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, unlike PopMenu and PopAllMenu.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137220, RefRangeEnd = 137221, XrefRangeStart = 137218, XrefRangeEnd = 137220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BackToMainMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BackToMainMenu_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, invoked directly like PopMenu.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137221, XrefRangeEnd = 137227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopAllMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopAllMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The string argument is converted to a native string before the call. Resolution is virtual.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137245, RefRangeEnd = 137246, XrefRangeStart = 137227, XrefRangeEnd = 137245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PushMenuUp(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot is used. A reference argument passes the object pointer itself, not
		// the address of a local.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		// The virtual lookup picks the override, then the one-slot argument array is passed along.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushMenuUp_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, invoked directly with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137246, XrefRangeEnd = 137267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopMenuWithAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopMenuWithAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs its string argument the same way as PushMenuUp, but is invoked directly without
	/// virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137267, XrefRangeEnd = 137298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushMenuUpWithAnim(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushMenuUpWithAnim_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained call allocates a new native BaseMenu object, and the body then runs its native
	/// constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(73)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137306, RefRangeEnd = 137379, XrefRangeStart = 137298, XrefRangeEnd = 137306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseMenu()
	{
		// Finds the class by assembly name, empty namespace and class name. Every other handle in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<BaseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr);
		// Field handles are resolved by name; their offsets are read later, on each access.
		NativeFieldInfoPtr_collider2Ds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, "collider2Ds");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_uIType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, "uIType");
		NativeFieldInfoPtr__interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, "_interactable");
		// Method handles are resolved by metadata token, one per wrapper above.
		NativeMethodInfoPtr_OnTransformChildrenChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672933);
		NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672934);
		NativeMethodInfoPtr_set_Interactable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672935);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672936);
		NativeMethodInfoPtr_GetCol_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672937);
		NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672938);
		NativeMethodInfoPtr_OnBackEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672939);
		NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672940);
		NativeMethodInfoPtr_PopMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672941);
		NativeMethodInfoPtr_BackToMainMenu_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672942);
		NativeMethodInfoPtr_PopAllMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672943);
		NativeMethodInfoPtr_PushMenuUp_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672944);
		NativeMethodInfoPtr_PopMenuWithAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672945);
		NativeMethodInfoPtr_PushMenuUpWithAnim_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672946);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100672947);
		// AutoChessMenu.cs
		NativeMethodInfoPtr_BootSetNormal_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "BootSetNormal", "System.Void");
		// Resolved by name and signature strings: false marks a non-generic method, then come the
		// return type and the parameter types in order.
		NativeMethodInfoPtr_totalDebut_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "totalDebut", "System.Void", "System.String");
		// TravelCurseMenu.cs
		NativeMethodInfoPtr_CloseMenu_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "CloseMenu", "System.Void");
		// CustomOnlineMenu.cs
		NativeMethodInfoPtr_SpawnInPootonAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "SpawnInPootonAnimation", "System.Void");
		// All five Int32 parameter types must match the native signature in order for the lookup
		// to succeed.
		NativeMethodInfoPtr_GetVectors_Public_String_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "GetVectors", "System.String", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_GetTranslationTerm_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "GetTranslationTerm", "System.String", "System.String");
		// Looked up as a parameterless method returning System.Void.
		NativeMethodInfoPtr_FetchDownloadedSerializedLevels_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "FetchDownloadedSerializedLevels", "System.Void");
		// ModularizationUI.cs
		NativeFieldInfoPtr_btns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, "btns");
		// RhythmGameEditor/RhythmGameChartEditorUI.cs
		NativeMethodInfoPtr_WaitForSecondsCoroutine = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "WaitForSecondsCoroutine", "System.Void", "System.Single", "System.Action");
	}

	/// <summary>
	/// Wraps an existing native BaseMenu object. No native constructor runs.
	/// </summary>
	public BaseMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	// AutoChessMenu.cs
	private static readonly IntPtr NativeMethodInfoPtr_BootSetNormal_Public_Void_0;

	/// <summary>
	/// Handle for the one-string-argument method, resolved by signature in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_totalDebut_Public_Void_String_0;

	/// <summary>
	/// Invoked directly by handle with no arguments.
	/// </summary>
	public unsafe void BootSetNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Left uninitialised because the out parameter always assigns it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BootSetNormal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The string is converted to a native string and passed in the single argument slot.
	/// </summary>
	public unsafe void totalDebut(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_totalDebut_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// TravelCurseMenu.cs
	private static readonly IntPtr NativeMethodInfoPtr_CloseMenu_Public_Void_0;

	/// <summary>
	/// There is no separate up-front check here; the NotNull conversion inside the invoke covers
	/// it.
	/// </summary>
	public unsafe void CloseMenu()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// CustomOnlineMenu.cs
	private static readonly IntPtr NativeMethodInfoPtr_SpawnInPootonAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVectors_Public_String_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTranslationTerm_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchDownloadedSerializedLevels_Public_Void_0;

	/// <summary>
	/// Parameterless direct invoke, like CloseMenu.
	/// </summary>
	public unsafe void SpawnInPootonAnimation()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnInPootonAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes five int arguments and returns the native result as a managed string.
	/// </summary>
	public unsafe string GetVectors(int a, int r, int g, int b, int size)
	{
		// Value-type arguments go by address. Each slot holds a pointer to the parameter's own
		// stack copy, which stays valid because the invoke is synchronous.
		IntPtr* args = stackalloc IntPtr[5];
		*args = (nint)(&a);
		args[1] = (nint)(&r);
		args[2] = (nint)(&g);
		args[3] = (nint)(&b);
		args[4] = (nint)(&size);
		IntPtr exc = default(IntPtr);
		// The return value is a pointer to a native string object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVectors_Public_String_Int32_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	// The native lookup answers at once; the result is handed back as an already finished task.
	public unsafe Cysharp.Threading.Tasks.UniTask<string> GetTranslationTerm(string term)
	{
		// The term is converted to a native string for the single argument slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(term);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTranslationTerm_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the managed string in a completed Task and then a UniTask, so awaiting it finishes
		// without yielding.
		return new Cysharp.Threading.Tasks.UniTask<string>(System.Threading.Tasks.Task.FromResult(IL2CPP.Il2CppStringToManaged(result)));
	}

	// Reloads the list of downloaded levels; the native call finishes before the task is returned.
	public unsafe Cysharp.Threading.Tasks.UniTask FetchDownloadedSerializedLevels()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchDownloadedSerializedLevels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native exception is thrown synchronously from this method before any task exists; it
		// never shows up as a faulted task.
		return Cysharp.Threading.Tasks.UniTask.CompletedTask;
	}

	// Runs action once, after the given number of seconds.
	public async void setTimeOut(Action action, float seconds)
	{
		// For example, seconds = 0.5 becomes a 500 ms TimeSpan. The method returns void, so
		// callers cannot await or observe the delay.
		await Cysharp.Threading.Tasks.UniTask.Delay(TimeSpan.FromSeconds(seconds));
		// A null action still waits out the delay, then nothing runs.
		action?.Invoke();
	}

	// ModularizationUI.cs
	private static readonly IntPtr NativeFieldInfoPtr_btns;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MenuButton> btns
	{
		get
		{
			// Same offset arithmetic as the other fields, written with IntPtr addition instead of
			// byte pointers.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMenu.NativeFieldInfoPtr_btns));
			// A zero pointer gives null. Otherwise a pooled array wrapper over the native array is
			// returned.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MenuButton>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the array reference. Null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BaseMenu.NativeFieldInfoPtr_btns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// The template plants other plants are built from; kept on the managed side.
	public TemplateConfig TemplateConfig { get; set; } = new TemplateConfig();

	// RhythmGameEditor/RhythmGameChartEditorUI.cs
	private static readonly IntPtr NativeMethodInfoPtr_WaitForSecondsCoroutine;

	/// <summary>
	/// Passes a float and a native Action to a native method found by signature.
	/// </summary>
	public unsafe void WaitForSecondsCoroutine(float seconds, Il2CppSystem.Action action)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// The float goes by the address of its stack copy.
		args[0] = (IntPtr)(&seconds);
		// The action goes as its object pointer, and a null action becomes a zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// exc is declared inline by the out argument and checked on the next line, as in every
		// other wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForSecondsCoroutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
