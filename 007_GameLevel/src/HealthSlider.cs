/*
 * Exposes a native IL2CPP HealthSlider object to managed code. Each property reads or writes one
 * native field by adding that field's offset, looked up at run time, to the native object's
 * address. Each method forwards to the matching native method through il2cpp_runtime_invoke. The
 * static constructor must run before any of this, since it resolves the class pointer and the
 * field and method handles that every accessor and call depends on. Reference fields come back as
 * pooled managed wrappers, or null when the stored pointer is zero, and writes to them go through
 * the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Keeps no managed state beyond the native pointer handed to the base class; every value lives in
/// the native object and is read from there on each access.
/// </summary>
public class HealthSlider : MonoBehaviour
{
	/// <summary>
	/// Read and written in place as a raw 32-bit float at the native field's offset, so no copy is
	/// cached and each get sees the value current in the native object.
	/// </summary>
	public unsafe float _value
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives this wrapper's native address, and adding the
			// field offset from il2cpp_field_get_offset gives the address of the float itself.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr__value));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr__value)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as _value, through its own field handle.
	/// </summary>
	public unsafe float _value2
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr__value2));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr__value2)) = value;
		}
	}

	public unsafe GameObject background
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_background));
			// A zero pointer means the native field holds no object and maps to null; any other
			// pointer is turned into a managed wrapper by Il2CppObjectPool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so that the native garbage collector is told about the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read-then-wrap getter and write-barrier setter as background, differing only
	/// in field handle and wrapper type.
	/// </summary>
	public unsafe SpriteRenderer fill
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_fill));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_fill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as fill, on a separate native field that also holds a SpriteRenderer.
	/// </summary>
	public unsafe SpriteRenderer fill_shield
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_fill_shield));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_fill_shield)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// text, healthText and healthTextShadow are three distinct native TextMeshPro fields, each
	/// reached through its own handle.
	/// </summary>
	public unsafe TextMeshPro text
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_text));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro healthText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_healthText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_healthText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro healthTextShadow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_healthTextShadow));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_healthTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, wrapping the stored pointer as a Transform.
	/// </summary>
	public unsafe Transform textHead
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_textHead));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_textHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54386, XrefRangeEnd = 54398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		// Calls the native OnEnable on this object with no arguments; a native exception comes
		// back in intPtr, and RaiseExceptionIfNecessary rethrows it on the managed side.
		IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54398, XrefRangeEnd = 54410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		// Same invoke-and-rethrow sequence as OnEnable, using the Update method handle.
		IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54410, XrefRangeEnd = 54417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		// Same invoke-and-rethrow sequence, using the Start method handle.
		IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HealthSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per type and fills every static handle below. The class lookup comes first because
	/// each field and method lookup takes the class pointer.
	/// </summary>
	static HealthSlider()
	{
		Il2CppClassPointerStore<HealthSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HealthSlider");
		// Runs the native class's static initialisation before any handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field
		// exactly.
		HealthSlider.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "_value");
		HealthSlider.NativeFieldInfoPtr__value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "_value2");
		HealthSlider.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "background");
		HealthSlider.NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "fill");
		HealthSlider.NativeFieldInfoPtr_fill_shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "fill_shield");
		HealthSlider.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "text");
		HealthSlider.NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "healthText");
		HealthSlider.NativeFieldInfoPtr_healthTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "healthTextShadow");
		HealthSlider.NativeFieldInfoPtr_textHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "textHead");
		// Methods are found by metadata token rather than by name. The handles stored here include
		// UpdateValue and Get2048Color alongside the ones the wrapper methods use.
		HealthSlider.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666374);
		HealthSlider.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666375);
		HealthSlider.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666376);
		HealthSlider.NativeMethodInfoPtr_UpdateValue_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666377);
		HealthSlider.NativeMethodInfoPtr_Get2048Color_Private_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666378);
		HealthSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666379);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor; the parameterless constructor chains through here.
	/// </summary>
	public HealthSlider(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle set once by the static constructor; the accessors pass it to
	/// il2cpp_field_get_offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__value2;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_fill;

	private static readonly IntPtr NativeFieldInfoPtr_fill_shield;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_healthText;

	private static readonly IntPtr NativeFieldInfoPtr_healthTextShadow;

	private static readonly IntPtr NativeFieldInfoPtr_textHead;

	/// <summary>
	/// Method handle set once by the static constructor and passed to il2cpp_runtime_invoke by
	/// OnEnable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get2048Color_Private_Color_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked from the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
