/*
 * Gives managed code access to three Unity components that live as native objects in the IL2CPP
 * runtime: each managed instance holds a pointer to its native object, and every member reads or
 * calls into that object. Each static constructor finds its native class by assembly and class
 * name, initializes it, and stores field and method handles in static readonly fields that all
 * later members rely on. Properties add a field's runtime offset to the object pointer and read or
 * write memory at that address, and reference writes go through the GC write barrier. Methods pass
 * argument pointers to il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed handle for the native GardenEquipment component; it holds no state of its own beyond the
/// native pointer kept by the base class, so every property reads the live native field.
/// </summary>
public class GardenEquipment : MonoBehaviour
{
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 122063U, XrefRangeEnd = 122075U, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Calls the native Awake through the cached handle with this object as the instance and no
		// arguments; there is no virtual lookup, so the base method runs even on a subclass.
		IL2CPP.il2cpp_runtime_invoke(GardenEquipment.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// il2cpp_runtime_invoke reports native failures only through ex; this call rethrows them
		// as managed exceptions, and without it a failed call would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 122075U, XrefRangeEnd = 122076U, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// Same direct, non-virtual dispatch as Awake, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(GardenEquipment.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 1350U, RefRangeEnd = 11109U, XrefRangeStart = 1350U, XrefRangeEnd = 11109U, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	[CallerCount(9759)]
	public virtual unsafe void TimeUp()
	{
		// il2cpp_object_get_virtual_method picks the override on the object's actual native class,
		// so a subclass's TimeUp runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GardenEquipment.NativeMethodInfoPtr_TimeUp_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe EquipmentData data
	{
		get
		{
			// The field's address is the object pointer plus the offset from
			// il2cpp_field_get_offset; the value read there is the native pointer to the
			// referenced EquipmentData.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_data)));
			EquipmentData result;
			// A zero pointer means the native field holds no object, so the property returns null
			// instead of building a wrapper around address zero.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives back a managed EquipmentData that refers to the same
				// native object, so changes made through it reach the native data.
				result = Il2CppObjectPool.Get<EquipmentData>(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a null value becomes a zero pointer, which the getter then reads
			// back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Garden garden
	{
		get
		{
			// Same offset read as data, but for the owning Garden reference.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_garden)));
			Garden result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is wrapped as Garden; a zero one has already been mapped to
				// null.
				result = Il2CppObjectPool.Get<Garden>(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as in the data setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_garden))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject preview
	{
		get
		{
			// Reads the GameObject reference in the preview field; a zero pointer gives null.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_preview)));
			GameObject result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier store keeps the GC aware of the new preview GameObject.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_preview))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject main
	{
		get
		{
			// Same pattern for the main GameObject field.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_main)));
			GameObject result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store for main; passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_main))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<SpriteRenderer> spriteRenderers
	{
		get
		{
			// List here is Il2CppSystem.Collections.Generic.List, so the result is the native list
			// itself, not a managed copy, and edits to it reach the component.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_spriteRenderers)));
			List<SpriteRenderer> result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native list; it does not copy its elements.
				result = Il2CppObjectPool.Get<List<SpriteRenderer>>(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference, using the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_spriteRenderers))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timer
	{
		get
		{
			// timer is a plain float field, so it is read straight from memory with no pointer
			// check and no wrapper.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_timer)));
		}
		// Value-type store: a direct memory write, and no write barrier is needed because no
		// object reference changes.
		[param: In]
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_timer))) = value;
		}
	}

	public unsafe float period
	{
		get
		{
			// period is read the same way as timer, as a raw float at its runtime offset.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_period)));
		}
		[param: In]
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_period))) = value;
		}
	}
	
	/// <summary>
	/// Static native call that takes a Garden and an EquipmentData and returns the GardenEquipment
	/// the native method gives back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 122096U, RefRangeEnd = 122099U, XrefRangeStart = 122081U, XrefRangeEnd = 122096U, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	[CallerCount(3)]
	public unsafe static GardenEquipment SetEquipment(Garden garden, EquipmentData data)
	{
		// The argument block holds one pointer per parameter, in the native signature's order:
		// garden first, then data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(garden);
		// Null arguments are passed as zero pointers; how the native method handles them is up to
		// that method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The instance pointer is zero because the method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GardenEquipment.NativeMethodInfoPtr_SetEquipment_Public_Static_GardenEquipment_Garden_EquipmentData_0, (IntPtr)0, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		GardenEquipment result;
		// A zero return becomes null, and any other pointer is wrapped as a GardenEquipment.
		if (intPtr == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GardenEquipment>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object, then runs its native parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 122130U, RefRangeEnd = 122134U, XrefRangeStart = 122122U, XrefRangeEnd = 122130U, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	[CallerCount(4)]
	public unsafe GardenEquipment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this call runs the native .ctor on it, so the object's fields are set up only after both
		// steps.
		IL2CPP.il2cpp_runtime_invoke(GardenEquipment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs before first use of the class, so every handle below is ready before any property or
	/// method needs it.
	/// </summary>
	static GardenEquipment()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenEquipment");
		// Initializes the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr);
		// Field handles are looked up by their native names; each property passes its handle to
		// il2cpp_field_get_offset on every access.
		GardenEquipment.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "data");
		GardenEquipment.NativeFieldInfoPtr_garden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "garden");
		GardenEquipment.NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "preview");
		GardenEquipment.NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "main");
		GardenEquipment.NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "spriteRenderers");
		GardenEquipment.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "timer");
		GardenEquipment.NativeFieldInfoPtr_period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "period");
		// These method handles are found by metadata token, not by name.
		GardenEquipment.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100672278);
		GardenEquipment.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100672279);
		GardenEquipment.NativeMethodInfoPtr_HighLight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100672280);
		GardenEquipment.NativeMethodInfoPtr_TimeUp_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100672281);
		GardenEquipment.NativeMethodInfoPtr_SetEquipment_Public_Static_GardenEquipment_Garden_EquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100672282);
		GardenEquipment.NativeMethodInfoPtr_SetEquipmentPreviewWithShadow_Public_Static_GameObject_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100672283);
		GardenEquipment.NativeMethodInfoPtr_SetEquipmentPreview_Public_Static_GameObject_Garden_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100672284);
		GardenEquipment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100672285);
		// Garden.cs
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "type");
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_highLightTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "highLightTimer");
		NativeFieldInfoPtr_picture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "picture");
		NativeFieldInfoPtr_beforeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "beforeColor");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "height");
		// Unlike the handles above, this one is found by name and signature: not generic,
		// returning System.Void, and taking two System.Int32 parameters.
		NativeMethodInfoPtr_DirectPut_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, false, "DirectPut", "System.Void", "System.Int32", "System.Int32");
		// Found by name in the same way, with the same void return and two Int32 parameters.
		NativeMethodInfoPtr_UpdateTransformByViewPoint_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, false, "UpdateTransformByViewPoint", "System.Void", "System.Int32", "System.Int32");
		// Handle for the delegate field that the fallFunction property reads and writes.
		GardenEquipment.NativeFieldInfoPtr_fallFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "fallFunction");
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running the native
	/// constructor.
	/// </summary>
	public GardenEquipment(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each field handle is written once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_garden;

	private static readonly IntPtr NativeFieldInfoPtr_preview;

	private static readonly IntPtr NativeFieldInfoPtr_main;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_period;

	/// <summary>
	/// Method handles used by the invoke calls; each one is bound to this native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HighLight_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEquipment_Public_Static_GardenEquipment_Garden_EquipmentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEquipmentPreviewWithShadow_Public_Static_GameObject_EquipmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEquipmentPreview_Public_Static_GameObject_Garden_EquipmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Garden.cs
	private static readonly IntPtr NativeFieldInfoPtr_type;
	/// <summary>
	/// Handles for the remaining native fields, looked up by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;
	private static readonly IntPtr NativeFieldInfoPtr_highLightTimer;
	private static readonly IntPtr NativeFieldInfoPtr_picture;
	private static readonly IntPtr NativeFieldInfoPtr_beforeColor;
	private static readonly IntPtr NativeFieldInfoPtr_width;
	private static readonly IntPtr NativeFieldInfoPtr_height;
	/// <summary>
	/// Handle for the DirectPut native method, resolved by signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DirectPut_Public_Void_Int32_Int32_0;
	/// <summary>
	/// Handle for the UpdateTransformByViewPoint native method, resolved by signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTransformByViewPoint_Public_Void_Int32_Int32_0;

	public unsafe EquipmentType type
	{
		// The enum value is read in place at the field's offset; this uses IntPtr plus int
		// arithmetic, which gives the same address as the ulong form above.
		get => *(EquipmentType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		set => *(EquipmentType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
	}

	public unsafe int Id
	{
		// Id is a raw int stored in the native object.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
	}

	public unsafe float highLightTimer
	{
		// highLightTimer is a raw float with no range check.
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightTimer));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightTimer)) = value;
	}

	public unsafe SpriteRenderer picture
	{
		get
		{
			// Reads the native SpriteRenderer pointer stored in picture.
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picture));
			// A zero pointer gives null; otherwise the result is a managed SpriteRenderer for the
			// same native renderer.
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the renderer reference through the write barrier, and a null value clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color beforeColor
	{
		// Color is a struct, so the getter returns a copy; changing that copy does not touch the
		// native field, which has to be assigned back through the setter.
		get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeColor));
		set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeColor)) = value;
	}

	public unsafe int width
	{
		// width is read as a plain int.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
	}

	public unsafe int height
	{
		// height is read as a plain int.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
	}

	public unsafe void DirectPut(int x, int y)
	{
		// Value-type arguments are passed as pointers to their values, so the block holds the
		// addresses of the x and y parameters.
		IntPtr* args = stackalloc IntPtr[2];
		// x and y are locals of this method, so their addresses stay valid for the whole
		// synchronous invoke.
		args[0] = (IntPtr)(&x);
		args[1] = (IntPtr)(&y);
		// Instance call on this object with the two int pointers; DirectPut returns void, so there
		// is no value to unwrap.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirectPut_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UpdateTransformByViewPoint(int id, int viewPointId)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Passed by address, the same way DirectPut passes its arguments.
		args[0] = (IntPtr)(&id);
		args[1] = (IntPtr)(&viewPointId);
		// Non-virtual instance invoke; native exceptions are rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransformByViewPoint_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native delegate field behind fallFunction.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fallFunction;

	/// <summary>
	/// What runs when the equipment falls; stored as the native Il2CppSystem.Action that runs the
	/// managed delegate.
	/// </summary>
	public unsafe System.Action fallFunction
	{
		get
		{
			// Reads the native Action pointer; a zero pointer means no delegate is stored.
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_fallFunction));
			// The returned System.Action is bound to the native Action's Invoke method, and each
			// get creates a new delegate, so two reads are not reference-equal.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer).Invoke;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed delegate is turned into a native Il2CppSystem.Action before the barrier
			// store, so native code can call it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_fallFunction), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
		}
	}
}

/// <summary>
/// Managed handle for the native GardenGlove, which derives from BaseTool; it adds the gold and
/// target fields and overrides Update.
/// </summary>
public class GardenGlove : BaseTool
{
	/// <summary>
	/// Handle for the native gold field, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gold;

	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 122134U, XrefRangeEnd = 122140U, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		// Dispatches through il2cpp_object_get_virtual_method, so the most derived native Update
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GardenGlove.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 28224U, RefRangeEnd = 28262U, XrefRangeStart = 28224U, XrefRangeEnd = 28262U, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	[CallerCount(38)]
	public unsafe GardenGlove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(GardenGlove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Finds and initializes the native GardenGlove class, then stores its field and method
	/// handles.
	/// </summary>
	static GardenGlove()
	{
		Il2CppClassPointerStore<GardenGlove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenGlove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr);
		// Field handle looked up by the native name gold.
		GardenGlove.NativeFieldInfoPtr_gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr, "gold");
		GardenGlove.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr, 100672286);
		GardenGlove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr, 100672287);
		// Garden.cs
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr, "target");
	}

	/// <summary>
	/// Wraps an existing native glove without calling its native constructor.
	/// </summary>
	public GardenGlove(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool gold
	{
		get
		{
			// gold is read as a bool directly from the object's memory.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenGlove.NativeFieldInfoPtr_gold)));
		}
		[param: In]
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GardenGlove.NativeFieldInfoPtr_gold))) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Garden.cs
	private static readonly IntPtr NativeFieldInfoPtr_target;

	public unsafe PlantType target
	{
		// target is stored as a PlantType enum value inside the native object.
		get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
		set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
	}
}

/// <summary>
/// Managed handle for the native GardenPlantPreview component; here it offers only construction.
/// </summary>
public class GardenPlantPreview : MonoBehaviour
{
	[CachedScanResults(RefRangeStart = 12934U, RefRangeEnd = 13170U, XrefRangeStart = 12934U, XrefRangeEnd = 13170U, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	[CallerCount(236)]
	public unsafe GardenPlantPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor, and this call then runs the native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(GardenPlantPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static GardenPlantPreview()
	{
		// The class is found by name in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlantPreview");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr);
		// Handle found by metadata token, like the GardenEquipment methods.
		GardenPlantPreview.NativeMethodInfoPtr_CreatePreview_Public_Static_GardenPlantPreview_PlantType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr, 100672288);
		GardenPlantPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr, 100672289);
	}

	/// <summary>
	/// Wraps an existing native preview object.
	/// </summary>
	public GardenPlantPreview(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreatePreview_Public_Static_GardenPlantPreview_PlantType_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
