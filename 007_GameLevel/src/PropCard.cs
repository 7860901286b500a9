/*
 * Exposes a Unity component whose logic runs inside the IL2CPP runtime. Each method forwards to a
 * native method through il2cpp_runtime_invoke, and each property reads or writes a native field at
 * an offset looked up at run time. The static constructor resolves the class, field and method
 * handles once, and every member relies on those handles. A native exception raised during a call
 * comes back through an out value and is rethrown as a managed exception. Boxed results, such as
 * Check's bool, are unboxed before they are returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class PropCard : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96089, XrefRangeEnd = 96093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only checks that this wrapper points at a native
		// object, so a null instance fails here before any native call starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, so the argument array is a null pointer, and exc receives any
		// native exception instead of letting it cross into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A non-zero exc becomes a managed exception here, so callers see native failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 96111, RefRangeEnd = 96114, XrefRangeStart = 96093, XrefRangeEnd = 96111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96126, RefRangeEnd = 96127, XrefRangeStart = 96114, XrefRangeEnd = 96126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call returns its bool boxed as an object pointer, not as a raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the boxed payload, which is then read as a bool.
		return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 96128, RefRangeEnd = 96130, XrefRangeStart = 96127, XrefRangeEnd = 96128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseOnce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96130, XrefRangeEnd = 96131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native PropCard: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and the body then runs the native constructor.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropCard>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool _Init_b__7_0(EquipmentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack carries the single pointer argument; data is
		// converted without the not-null check, so a null data is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_0_Private_Boolean_EquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// These field and method handles are filled once by the static constructor and read by every
	/// accessor and forwarding method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_garden;

	private static readonly IntPtr NativeFieldInfoPtr_shadow;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_countText;

	private static readonly IntPtr NativeFieldInfoPtr_theEquipmentType;

	private static readonly IntPtr NativeFieldInfoPtr_restCount;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseOnce_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Private_Boolean_EquipmentData_0;

	public unsafe Garden garden
	{
		get
		{
			// The field's address is this object's native pointer plus the offset reported by the
			// runtime, and the value stored there is itself a pointer to another native object.
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garden));
			IntPtr intPtr = *value;
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garden>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than a plain store,
			// so the collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garden)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject shadow
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow));
			IntPtr intPtr = *value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EquipmentData data
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			IntPtr intPtr = *value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EquipmentData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI countText
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText));
			IntPtr intPtr = *value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EquipmentType theEquipmentType
	{
		get
		{
			// Value-type fields are read straight from memory at the offset, with no pool lookup
			// and no null case.
			return *(EquipmentType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theEquipmentType));
		}
		// A plain store with no write barrier is enough here, because an enum holds no object
		// reference.
		set
		{
			*(EquipmentType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theEquipmentType)) = value;
		}
	}

	public unsafe int restCount
	{
		get
		{
			// The int is read in place, and nothing checks its range, so any stored value,
			// negative included, comes back unchanged.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restCount)) = value;
		}
	}

	static PropCard()
	{
		// Finds the native class by assembly, an empty namespace and the type name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<PropCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropCard");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropCard>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_garden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropCard>.NativeClassPtr, "garden");
		NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropCard>.NativeClassPtr, "shadow");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropCard>.NativeClassPtr, "data");
		NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropCard>.NativeClassPtr, "countText");
		NativeFieldInfoPtr_theEquipmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropCard>.NativeClassPtr, "theEquipmentType");
		NativeFieldInfoPtr_restCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropCard>.NativeClassPtr, "restCount");
		// Methods are looked up by metadata token, and each token must stay in step with the
		// native metadata for the method it is bound to.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropCard>.NativeClassPtr, 100670186);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropCard>.NativeClassPtr, 100670187);
		NativeMethodInfoPtr_Check_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropCard>.NativeClassPtr, 100670188);
		NativeMethodInfoPtr_UseOnce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropCard>.NativeClassPtr, 100670189);
		NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropCard>.NativeClassPtr, 100670190);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropCard>.NativeClassPtr, 100670191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropCard>.NativeClassPtr, 100670192);
		NativeMethodInfoPtr__Init_b__7_0_Private_Boolean_EquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropCard>.NativeClassPtr, 100670193);
	}

	/// <summary>
	/// Wraps an existing native PropCard pointer without allocating an object or running the native
	/// constructor.
	/// </summary>
	public PropCard(IntPtr pointer)
		: base(pointer)
	{
	}
}
