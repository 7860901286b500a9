/*
 * Exposes a native IL2CPP game object to managed code as a proxy that holds only a pointer. The
 * static constructor has to run first, because it resolves the class, field and method handles
 * that every other member reads. Properties turn a field handle into a byte offset from the
 * object's Pointer and then read or write that native memory. Each method wrapper looks up the
 * runtime override for the object's actual class, invokes it with no arguments, and rethrows any
 * native exception. Object pointers that come back are mapped to null or to a pooled managed
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using Object = UnityEngine.Object;

public class UltimateJalaNut : SuperJalaNut
{
	public unsafe float coolTime
	{
		get
		{
			// The offset is queried from the field handle on every access, so the value comes from
			// the live native object; for example, an offset of 16 would read the four bytes
			// starting at Pointer + 16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaNut.NativeFieldInfoPtr_coolTime));
			return *(float*)intPtr;
		}
		// A float holds no object reference, so the value is stored directly, with none of the
		// garbage-collector write barrier that the reference fields below use.
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaNut.NativeFieldInfoPtr_coolTime)) = value;
		}
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaNut.NativeFieldInfoPtr_energyText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshPro textMeshPro;
			// A zero pointer in the native field becomes C# null; otherwise the object pool
			// supplies a managed TextMeshPro wrapper for that pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshPro = null;
			}
			else
			{
				textMeshPro = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
			}
			return textMeshPro;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Reference fields have to be written through il2cpp_gc_wbarrier_set_field so the
			// native garbage collector is told about the new reference; a plain pointer store
			// would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaNut.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works exactly like energyText, but against its own field handle.
	/// </summary>
	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaNut.NativeFieldInfoPtr_energyTextShadow));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshPro textMeshPro;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshPro = null;
			}
			else
			{
				textMeshPro = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
			}
			return textMeshPro;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaNut.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77852, XrefRangeEnd = 77855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		// The result is discarded; the call is made so that it throws when this wrapper has no
		// native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the override belonging to the object's runtime
		// class. No arguments are passed, and a native exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77857, XrefRangeEnd = 77868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SummonAndRecover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaNut.NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77868, XrefRangeEnd = 77889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The return value is a pointer to a native GameObject and is only used after the
		// exception check has passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaNut.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GameObject gameObject;
		// A zero return maps to null; any other pointer is wrapped through the object pool.
		if (intPtr2 == IntPtr.Zero)
		{
			gameObject = null;
		}
		else
		{
			gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		return gameObject;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77889, XrefRangeEnd = 77900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaNut.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77900, XrefRangeEnd = 77901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateJalaNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object and wrapped
		// it. This line then runs the native constructor on it directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UltimateJalaNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static UltimateJalaNut()
	{
		// Finds the native class by assembly, an empty namespace and the class name. Every handle
		// resolved below depends on this pointer.
		Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJalaNut");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr);
		// Field handles are looked up by name, and the property accessors later read offsets from
		// them.
		UltimateJalaNut.NativeFieldInfoPtr_coolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, "coolTime");
		UltimateJalaNut.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, "energyText");
		UltimateJalaNut.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, "energyTextShadow");
		// Method handles are resolved by metadata token rather than by name.
		UltimateJalaNut.NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100668348);
		UltimateJalaNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100668349);
		UltimateJalaNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100668350);
		UltimateJalaNut.NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100668351);
		UltimateJalaNut.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100668352);
		UltimateJalaNut.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100668353);
		UltimateJalaNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100668354);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running its
	/// constructor.
	/// </summary>
	public UltimateJalaNut(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the handle to the native coolTime field, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_coolTime;

	private static readonly IntPtr NativeFieldInfoPtr_energyText;

	private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0;

	/// <summary>
	/// Holds the handle to the base FixedUpdate slot, which the FixedUpdate wrapper resolves to the
	/// runtime override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	/// <summary>
	/// Holds the handle to the native constructor, which the parameterless constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
