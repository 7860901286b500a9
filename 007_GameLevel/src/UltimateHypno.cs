/*
 * Wraps a native IL2CPP object of the game class UltimateHypno so managed code can read and write
 * its four object fields and call its overridden methods. The static constructor runs first. It
 * resolves the native class pointer and caches field and method handles in static readonly fields,
 * and every property and method then uses those handles against this instance's native pointer.
 * Field getters read a raw pointer at the field's offset and return a pooled managed wrapper,
 * while setters store through the GC write barrier. Method calls go through il2cpp_runtime_invoke
 * with virtual dispatch and then rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimateHypno : Shooter
{
	
	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer without running the
	/// native constructor, unlike the parameterless constructor further down.
	/// </summary>
	public unsafe UltimateHypno(IntPtr pointer) : base(pointer)
	{
	}

	
	public unsafe GameObject mag1
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset the runtime
			// reports for the cached mag1 handle. The NotNull conversion is used because there
			// must be a native object to read from.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_mag1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer means the native field holds null, so no wrapper is made; otherwise
			// the pool supplies a managed GameObject wrapper for that pointer.
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
			// garbage collector records the new reference. A null value converts to a zero
			// pointer, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_mag1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe GameObject mag2
	{
		get
		{
			// Same offset arithmetic as mag1, but for the mag2 field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_mag2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_mag2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe GameObject mag3
	{
		get
		{
			// Same offset arithmetic and null check as mag1, for the mag3 field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_mag3));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_mag3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe CherrySubmarine cherrySubmarine
	{
		get
		{
			// Same read pattern as the GameObject fields, but the pool yields a CherrySubmarine
			// wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_cherrySubmarine));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CherrySubmarine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CherrySubmarine>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store as in mag1; assigning null clears the native reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateHypno.NativeFieldInfoPtr_cherrySubmarine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89618, XrefRangeEnd = 89627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the cached handle against the object's runtime
		// class, so a native override in a subclass is the one that runs. The method takes no
		// arguments, hence the null argument array, and any native exception comes back through
		// intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypno.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception before the return
		// value is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Bullet result;
		// A zero return means the native method produced a null Bullet, so no wrapper is created.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
		return result;
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89627, XrefRangeEnd = 89642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch with no arguments; there is no return value to convert, only the
		// exception pointer to check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypno.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89642, XrefRangeEnd = 89647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch pattern as PlantShootUpdate, using the Update handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypno.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch pattern, using the AttributeEvent handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHypno.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The order matters because the invoke
	/// needs the native pointer to exist first.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UltimateHypno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UltimateHypno()
	{
		// Finds the native class by assembly, empty namespace and name; every later handle lookup
		// depends on this pointer.
		Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHypno");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr);
		// Field handles are looked up by name; their offsets are read again on each property
		// access.
		UltimateHypno.NativeFieldInfoPtr_mag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "mag1");
		UltimateHypno.NativeFieldInfoPtr_mag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "mag2");
		UltimateHypno.NativeFieldInfoPtr_mag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "mag3");
		UltimateHypno.NativeFieldInfoPtr_cherrySubmarine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "cherrySubmarine");
		// Method handles are resolved by metadata token rather than by name.
		UltimateHypno.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100669646);
		UltimateHypno.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100669647);
		UltimateHypno.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100669648);
		UltimateHypno.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100669649);
		UltimateHypno.NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100669650);
		UltimateHypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100669651);
	}


	/// <summary>
	/// Set once by the static constructor; the mag1 property uses it to get the field's byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mag1;

	private static readonly IntPtr NativeFieldInfoPtr_mag2;

	private static readonly IntPtr NativeFieldInfoPtr_mag3;

	private static readonly IntPtr NativeFieldInfoPtr_cherrySubmarine;

	/// <summary>
	/// The base method handle from which virtual dispatch in Shoot1 picks the override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

	/// <summary>
	/// Used only by the parameterless constructor to run native construction on a freshly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
