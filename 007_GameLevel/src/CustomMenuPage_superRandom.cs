/*
 * Wraps a native IL2CPP object of the same class as a managed proxy, so managed code can reach its
 * fifteen UI references (one Toggle and fourteen TMP_InputField) and call its native methods. The
 * static constructor resolves the native class, the field handles and the method handles once,
 * before any instance is touched. Each property getter adds the field's native offset to the
 * object's address and reads the stored pointer, turning it into a pooled proxy or null. Each
 * setter writes through the garbage collector's write barrier. Each method call is dispatched
 * through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Managed proxy over a native object of this class; every field and method access passes through
/// the native pointer this proxy holds, not through managed storage.
/// </summary>
public class CustomMenuPage_superRandom : CustomMenu_page
{
	/// <summary>
	/// Wraps a native object that already exists by passing its pointer to the base proxy; no
	/// native constructor runs here, so the object must already be initialized. The parameterless
	/// constructor below also ends up here after allocating.
	/// </summary>
	public CustomMenuPage_superRandom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native reference to a Toggle; each read and write goes to the native object's memory, so the
	/// value is shared with native code that uses the same field.
	/// </summary>
	public unsafe Toggle applyRandomData
	{
		get
		{
			// Field address is object address plus the field offset resolved from the handle; for
			// example, an object at address A with an offset of 0x20 is read at A + 0x20. The
			// value read there is itself a pointer to the referenced native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_applyRandomData));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a proxy; otherwise the pool gives a proxy for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the collector
			// records the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_applyRandomData))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as applyRandomData, applied to a TMP_InputField reference; every
	/// remaining property differs only in its field handle and type.
	/// </summary>
	public unsafe TMP_InputField plantModifyMin
	{
		get
		{
			// Offset comes from the handle stored in the static constructor; if that handle were
			// never resolved the computed address would not refer to this field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_plantModifyMin));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			// Assigning null clears the native reference; later reads then return null through the
			// zero-pointer check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_plantModifyMin))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TMP_InputField plantModifyMax
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_plantModifyMax));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_plantModifyMax))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Three plant speed inputs (min, max, avg), each backed by its own native field handle.
	/// </summary>
	public unsafe TMP_InputField plantSpeedMin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_plantSpeedMin));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_plantSpeedMin))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TMP_InputField plantSpeedMax
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_plantSpeedMax));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_plantSpeedMax))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TMP_InputField plantSpeedAvg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_plantSpeedAvg));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_plantSpeedAvg))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Zombie inputs come in three groups of min, max and avg fields, each reached through its own
	/// native field handle below.
	/// </summary>
	public unsafe TMP_InputField zombieModifyMin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieModifyMin));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieModifyMin))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TMP_InputField zombieModifyMax
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieModifyMax));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieModifyMax))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TMP_InputField zombieModifyAvg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieModifyAvg));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieModifyAvg))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TMP_InputField zombieSpeedMin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieSpeedMin));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieSpeedMin))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TMP_InputField zombieSpeedMax
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieSpeedMax));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieSpeedMax))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TMP_InputField zombieSpeedAvg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieSpeedAvg));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieSpeedAvg))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Scale inputs follow the same native field access as the speed inputs; each getter returns
	/// null when its native field is empty.
	/// </summary>
	public unsafe TMP_InputField zombieScaleMin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieScaleMin));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieScaleMin))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TMP_InputField zombieScaleMax
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieScaleMax));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieScaleMax))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TMP_InputField zombieScaleAvg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieScaleAvg));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieScaleAvg))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// CallerCount(0) records that no native callers of this method were counted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174229, XrefRangeEnd = 174276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LoadOriginalSettings()
	{
		// Result is discarded; the call only makes sure the proxy refers to a native object before
		// anything is invoked, failing early otherwise.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any native exception raised during the call, or zero when the call
		// completes normally.
		IntPtr exception;
		// Looks up the virtual method on the object's runtime class, so an override in a native
		// subclass is the one that runs; null arguments because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuPage_superRandom.NativeMethodInfoPtr_LoadOriginalSettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a nonzero native exception pointer into a managed exception so callers see
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// CallerCount(0) records that no native callers of this method were counted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174276, XrefRangeEnd = 174323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExport()
	{
		// Fails before the native invoke if this proxy has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatches virtually through the native method table, exactly as LoadOriginalSettings
		// does, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuPage_superRandom.NativeMethodInfoPtr_OnExport_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception raised during the call is rethrown here instead of being silently
		// dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// CallerCount(38) records how many native call sites of this constructor were counted.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomMenuPage_superRandom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the new object; it must follow allocation
		// and binding, since it needs a valid pointer for this.
		IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_superRandom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor throws, the exception surfaces here and the partly built proxy
		// is not returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the class; every accessor and method relies on the handles it
	/// fills, so the order inside it matters.
	/// </summary>
	static CustomMenuPage_superRandom()
	{
		// Finds the native class by assembly name, an empty namespace and the class name; every
		// lookup below takes this class pointer.
		Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomMenuPage_superRandom");
		// Runs the native class initializer before any field or method is resolved or used, so
		// native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr);
		// Field handles are found by their native field names, so each string must match the
		// native class's field exactly.
		CustomMenuPage_superRandom.NativeFieldInfoPtr_applyRandomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "applyRandomData");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_plantModifyMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "plantModifyMin");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_plantModifyMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "plantModifyMax");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_plantSpeedMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "plantSpeedMin");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_plantSpeedMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "plantSpeedMax");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_plantSpeedAvg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "plantSpeedAvg");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieModifyMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "zombieModifyMin");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieModifyMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "zombieModifyMax");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieModifyAvg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "zombieModifyAvg");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieSpeedMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "zombieSpeedMin");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieSpeedMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "zombieSpeedMax");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieSpeedAvg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "zombieSpeedAvg");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieScaleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "zombieScaleMin");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieScaleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "zombieScaleMax");
		CustomMenuPage_superRandom.NativeFieldInfoPtr_zombieScaleAvg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, "zombieScaleAvg");
		// Methods are resolved by metadata token instead of by name; the three tokens identify
		// LoadOriginalSettings, OnExport and the constructor in that order.
		CustomMenuPage_superRandom.NativeMethodInfoPtr_LoadOriginalSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, 100675625);
		CustomMenuPage_superRandom.NativeMethodInfoPtr_OnExport_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, 100675626);
		CustomMenuPage_superRandom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_superRandom>.NativeClassPtr, 100675627);
	}

	/// <summary>
	/// Native field handle for applyRandomData; set once in the static constructor and read by both
	/// accessors to compute the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_applyRandomData;

	private static readonly IntPtr NativeFieldInfoPtr_plantModifyMin;

	private static readonly IntPtr NativeFieldInfoPtr_plantModifyMax;

	private static readonly IntPtr NativeFieldInfoPtr_plantSpeedMin;

	private static readonly IntPtr NativeFieldInfoPtr_plantSpeedMax;

	private static readonly IntPtr NativeFieldInfoPtr_plantSpeedAvg;

	private static readonly IntPtr NativeFieldInfoPtr_zombieModifyMin;

	private static readonly IntPtr NativeFieldInfoPtr_zombieModifyMax;

	private static readonly IntPtr NativeFieldInfoPtr_zombieModifyAvg;

	private static readonly IntPtr NativeFieldInfoPtr_zombieSpeedMin;

	private static readonly IntPtr NativeFieldInfoPtr_zombieSpeedMax;

	private static readonly IntPtr NativeFieldInfoPtr_zombieSpeedAvg;

	private static readonly IntPtr NativeFieldInfoPtr_zombieScaleMin;

	private static readonly IntPtr NativeFieldInfoPtr_zombieScaleMax;

	private static readonly IntPtr NativeFieldInfoPtr_zombieScaleAvg;

	/// <summary>
	/// Native method handles; the two virtual ones serve as lookup keys for
	/// il2cpp_object_get_virtual_method, while the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadOriginalSettings_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExport_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked directly, without virtual lookup, because a constructor belongs to exactly this
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
