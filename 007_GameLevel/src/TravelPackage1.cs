/*
 * Wraps the native subclass TravelPackage1 and overrides the four virtual getters of
 * TravelPackage, each through this class's own method handles. Every override still dispatches
 * virtually on the native object. The class resolves its own handles for the Spawns and Debuffs
 * backing fields and exposes them as properties that hide the base wrapper's same-named ones,
 * looking them up on TravelPackage1's class. Init, UniversalDebuffs and the RouteBossType and
 * LandRoute backing fields are not redeclared and come from TravelPackage. Parameterless
 * construction allocates a TravelPackage1 and, from the managed side, runs only its native
 * constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TravelPackage1 : TravelPackage
{
	/// <summary>
	/// This handle is resolved against TravelPackage1's class and is kept apart from the base
	/// wrapper's handle of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

	/// <summary>
	/// Handles for the overriding getters. Their tokens are distinct from those the base class uses
	/// for its own getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;

	/// <summary>
	/// Handle of the public native constructor, which is invoked directly by the parameterless
	/// wrapper constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Binds to an existing native object without allocating or running any native constructor.
	/// </summary>
	public TravelPackage1(IntPtr pointer)
		: base(pointer)
	{
	}

	unsafe static TravelPackage1()
	{
		// The class pointer must be set before the field and method handles below can be resolved
		// against it.
		Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage1");
		// Runs the native class initializer before any of its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr);
		TravelPackage1.NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, "<Spawns>k__BackingField");
		TravelPackage1.NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, "<Debuffs>k__BackingField");
		// Methods are looked up by token on this class, so the handles refer to TravelPackage1's
		// own getter bodies.
		TravelPackage1.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100675746);
		TravelPackage1.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100675747);
		TravelPackage1.NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100675748);
		TravelPackage1.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100675749);
		TravelPackage1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr, 100675750);
	}

	public override unsafe bool LandRoute
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 11207, RefRangeEnd = 11211, XrefRangeStart = 11207, XrefRangeEnd = 11211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This override uses TravelPackage1's handle but still resolves it against the
			// object's runtime class, so a further-derived native class's getter would win.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage1.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned bool and copies it out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe ZombieType RouteBossType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch as LandRoute. The boxed ZombieType is unboxed after any native
			// exception has been rethrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage1.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ZombieType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
	{
		get
		{
			// The offset comes from the handle resolved on TravelPackage1's class, not from the
			// base wrapper's handle.
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage1.NativeFieldInfoPtr__Spawns_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			// A zero slot means no dictionary is stored and yields null.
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
			// Writes through the GC write barrier so the collector tracks the new dictionary
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage1.NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176825, RefRangeEnd = 176826, XrefRangeStart = 176825, XrefRangeEnd = 176825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes TravelPackage1's Spawns getter via virtual lookup. A native exception is
			// rethrown before the result is read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage1.NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			// A zero result becomes null. Otherwise the pointer is wrapped by the pool.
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

	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
	{
		get
		{
			// Reads the list pointer at this class's Debuffs backing field offset.
			IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage1.NativeFieldInfoPtr__Debuffs_k__BackingField));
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
			// Stores the list pointer through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage1.NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> Debuffs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches TravelPackage1's Debuffs getter virtually, returning the list pointer and
			// any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage1.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
			// A zero pointer from the native getter is returned as null.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176826, XrefRangeEnd = 177107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelPackage1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage1>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Chaining to this(IntPtr), and through it to the base wrapper's pointer constructor,
		// skips TravelPackage's parameterless wrapper. As a result only one native object is
		// allocated, and only TravelPackage1's native constructor is invoked here.
		IL2CPP.il2cpp_runtime_invoke(TravelPackage1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
