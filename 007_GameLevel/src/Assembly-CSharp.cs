/*
 * Exposes two native IL2CPP classes from Assembly-CSharp.dll to managed code: a button type
 * derived from UIBtn that holds a string and a Transform, and a MonoBehaviour that holds two
 * GameObject references and a list of Transforms. Each type's static constructor finds its native
 * class once, initialises it, and caches field and method handles in static readonly fields.
 * Methods and constructors forward to the native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Properties read and write the native object's fields
 * directly, at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own; both properties read and write the native object that
/// the base wrapper points to.
/// </summary>
public class CustomLevelEnter : UIBtn
{
	/// <summary>
	/// The class pointer is stored first because every field and method lookup after it takes that
	/// pointer as input; the method lookups use metadata tokens rather than names.
	/// </summary>
	static CustomLevelEnter()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelEnter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomLevelEnter");
		// Initialises the native class so its static state is ready before any field or method
		// handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelEnter>.NativeClassPtr);
		CustomLevelEnter.NativeFieldInfoPtr_levelName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelEnter>.NativeClassPtr, "levelName");
		CustomLevelEnter.NativeFieldInfoPtr_menu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelEnter>.NativeClassPtr, "menu");
		CustomLevelEnter.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelEnter>.NativeClassPtr, 100672120);
		CustomLevelEnter.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelEnter>.NativeClassPtr, 100672121);
		CustomLevelEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelEnter>.NativeClassPtr, 100672122);
	}

	/// <summary>
	/// Calls the cached native Start directly with this object as receiver, so an override in a
	/// native subclass would not be picked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116752, XrefRangeEnd = 116763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array matches a method with no parameters; intPtr receives the native
		// exception object, or zero if none was thrown.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomLevelEnter.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must follow the invoke so that a native failure surfaces as a managed exception instead
		// of being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the UIBtn member, so managed callers that hold a UIBtn reach this forwarding code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116763, XrefRangeEnd = 116771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnMouseUpAsButton()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the cached handle against the object's runtime
		// class, so a native subclass override runs, unlike the direct call in Start.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CustomLevelEnter.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creation takes two steps: il2cpp_object_new only allocates the native object and binds it
	/// through the pointer constructor, then the invoke runs the native constructor body on it.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CustomLevelEnter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelEnter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomLevelEnter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any constructor.
	/// </summary>
	public CustomLevelEnter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each get builds a new managed string from the native one, and each set creates a new native
	/// string from the value.
	/// </summary>
	public unsafe string levelName
	{
		get
		{
			// The field address is the object's base pointer plus the offset from the cached field
			// handle, so no layout is hard-coded here.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomLevelEnter.NativeFieldInfoPtr_levelName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the new reference for the native collector, which a
			// plain pointer store would not do.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomLevelEnter.NativeFieldInfoPtr_levelName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A Transform reference kept in the native object, read and written by offset like levelName.
	/// </summary>
	public unsafe Transform menu
	{
		get
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomLevelEnter.NativeFieldInfoPtr_menu);
			IntPtr intPtr = *(IntPtr*)ptr;
			Transform result;
			// A zero pointer maps to null rather than to a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed Transform wrapper for the native
				// pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer behind value through the write barrier, as the levelName
			// setter does.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomLevelEnter.NativeFieldInfoPtr_menu), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and only read afterwards by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_levelName;

	private static readonly IntPtr NativeFieldInfoPtr_menu;

	/// <summary>
	/// Method handles are used by the matching wrapper methods as the target of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Holds two GameObject references and a list of Transforms on the native side, and forwards Awake
/// and Show to native code.
/// </summary>
public class CustomLevelShower : MonoBehaviour
{
	/// <summary>
	/// Same order as the other type: class pointer, class initialisation, then field and method
	/// handles that depend on that pointer.
	/// </summary>
	static CustomLevelShower()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelShower>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomLevelShower");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelShower>.NativeClassPtr);
		CustomLevelShower.NativeFieldInfoPtr_levelWindowPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelShower>.NativeClassPtr, "levelWindowPrefab");
		CustomLevelShower.NativeFieldInfoPtr_gridPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelShower>.NativeClassPtr, "gridPrefab");
		CustomLevelShower.NativeFieldInfoPtr_pages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelShower>.NativeClassPtr, "pages");
		CustomLevelShower.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelShower>.NativeClassPtr, 100672123);
		CustomLevelShower.NativeMethodInfoPtr_Show_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelShower>.NativeClassPtr, 100672124);
		CustomLevelShower.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelShower>.NativeClassPtr, 100672125);
	}

	/// <summary>
	/// Runs the native Awake directly with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116771, XrefRangeEnd = 116772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomLevelShower.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Show is called through its cached handle rather than resolved per object, so native
	/// overrides are not dispatched here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116838, RefRangeEnd = 116839, XrefRangeStart = 116772, XrefRangeEnd = 116838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Show()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomLevelShower.NativeMethodInfoPtr_Show_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, binds it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116839, XrefRangeEnd = 116847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CustomLevelShower() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLevelShower>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomLevelShower.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public CustomLevelShower(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the pointer at the field offset and returns null for zero, otherwise a pooled
	/// GameObject wrapper.
	/// </summary>
	public unsafe GameObject levelWindowPrefab
	{
		get
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomLevelShower.NativeFieldInfoPtr_levelWindowPrefab);
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the stored GameObject
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomLevelShower.NativeFieldInfoPtr_levelWindowPrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as levelWindowPrefab, using its own field handle.
	/// </summary>
	public unsafe GameObject gridPrefab
	{
		get
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomLevelShower.NativeFieldInfoPtr_gridPrefab);
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomLevelShower.NativeFieldInfoPtr_gridPrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native list as an Il2CppSystem List wrapper rather than a managed System list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> pages
	{
		get
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomLevelShower.NativeFieldInfoPtr_pages);
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<Transform> result;
			// A zero field yields null, not an empty list, so callers must check before
			// enumerating.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given list through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomLevelShower.NativeFieldInfoPtr_pages), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three field handles are filled in the static constructor and used only as offset sources
	/// by the properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_levelWindowPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_gridPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_pages;

	/// <summary>
	/// Handles for Awake, Show and the constructor, looked up by token once and reused on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
