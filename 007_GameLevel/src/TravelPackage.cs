/*
 * Wraps a native IL2CPP object of class TravelPackage so managed code can read and write its
 * fields and call its getters, Init and constructor. The static constructor resolves the class,
 * field and method handles once, and every member depends on them. Each member then does one of
 * two things. It either reads or writes raw memory at the object's address plus a field offset, or
 * it calls il2cpp_runtime_invoke and rethrows any native exception before using the result. A zero
 * pointer returned for a reference becomes null, and a value result is unboxed and copied out.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TravelPackage : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native UniversalDebuffs field. Like the other handles here, it is set once in
	/// the static constructor and only read afterwards. The field's byte offset is looked up again
	/// from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UniversalDebuffs;

	private static readonly IntPtr NativeFieldInfoPtr__RouteBossType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LandRoute_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_New_get_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_New_get_Dictionary_2_Int32_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_New_get_List_1_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The parameterless wrapper constructor below
	/// invokes it directly rather than through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Binds the wrapper to an existing native object at pointer. It allocates nothing and does not
	/// run the native constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public TravelPackage(IntPtr pointer)
		: base(pointer)
	{
	}

	unsafe static TravelPackage()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. Every
		// handle below is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<TravelPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage");
		// Runs the native class initializer before any of the class's fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr);
		// Fields are resolved by name, including the <Name>k__BackingField names that hold the
		// auto-property values.
		TravelPackage.NativeFieldInfoPtr_UniversalDebuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "UniversalDebuffs");
		TravelPackage.NativeFieldInfoPtr__RouteBossType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "<RouteBossType>k__BackingField");
		TravelPackage.NativeFieldInfoPtr__LandRoute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "<LandRoute>k__BackingField");
		TravelPackage.NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "<Spawns>k__BackingField");
		TravelPackage.NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "<Debuffs>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each handle is later either
		// passed to il2cpp_object_get_virtual_method or invoked directly.
		TravelPackage.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_New_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100675740);
		TravelPackage.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100675741);
		TravelPackage.NativeMethodInfoPtr_get_Spawns_Public_Virtual_New_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100675742);
		TravelPackage.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_New_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100675743);
		TravelPackage.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100675744);
		TravelPackage.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100675745);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> UniversalDebuffs
	{
		get
		{
			// The field's address is the native object's address plus the field's byte offset. The
			// slot there holds a pointer to the referenced list, not the list itself.
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr_UniversalDebuffs));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
			// A zero slot means the native field holds no list. That case returns null instead of
			// a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
				// requested list type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The value's native pointer is stored through the GC write barrier rather than with a
			// raw store, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr_UniversalDebuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ZombieType _RouteBossType_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__RouteBossType_k__BackingField));
			// The ZombieType value sits inline in the object, so it is read by dereferencing the
			// field address. There is no pool lookup and no null case.
			return *(ZombieType*)(void*)num;
		}
		set
		{
			*(ZombieType*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__RouteBossType_k__BackingField)) = value;
		}
	}

	public virtual unsafe ZombieType RouteBossType
	{
		[CallerCount(0)]
		get
		{
			// Fails early if the wrapper is not bound to a native object. The returned pointer is
			// discarded because only the check matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class. On a TravelPackage1 instance this runs TravelPackage1's getter. The boxed
			// result comes back in intPtr2 and any native exception in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_New_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception as a managed one before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed ZombieType is unboxed and copied out by value.
			return *(ZombieType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool _LandRoute_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__LandRoute_k__BackingField));
			// Like the ZombieType field, the bool is stored inline and read directly.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__LandRoute_k__BackingField)) = value;
		}
	}

	public virtual unsafe bool LandRoute
	{
		[CallerCount(0)]
		get
		{
			// Follows the same validate, dispatch virtually, rethrow and unbox steps as
			// RouteBossType, with a bool result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
	{
		get
		{
			// Reads the pointer slot of the Spawns backing field. A zero slot yields null.
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__Spawns_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Stores the dictionary through the GC write barrier, as the UniversalDebuffs setter
			// does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
	{
		get
		{
			// Reads the pointer slot of the Debuffs backing field. A zero slot yields null.
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__Debuffs_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Stores the list through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 80487, RefRangeEnd = 80491, XrefRangeStart = 80487, XrefRangeEnd = 80491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter is resolved for the object's runtime class, so an override in a subclass
			// runs instead of this class's body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage.NativeMethodInfoPtr_get_Spawns_Public_Virtual_New_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			// The native getter may return no dictionary. A zero pointer becomes null rather than
			// a wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> Debuffs
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 80492, RefRangeEnd = 80494, XrefRangeStart = 80492, XrefRangeEnd = 80494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatched virtually, like Spawns. The returned list pointer is wrapped, or null
			// when it is zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_New_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176688, XrefRangeEnd = 176735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Init is dispatched virtually and returns nothing. A native exception from it surfaces
		// through the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 176821, RefRangeEnd = 176825, XrefRangeStart = 176735, XrefRangeEnd = 176821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelPackage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor is invoked directly, not through virtual lookup, on the object
		// that il2cpp_object_new just allocated in the chained constructor. Allocation therefore
		// always precedes construction.
		IL2CPP.il2cpp_runtime_invoke(TravelPackage.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
