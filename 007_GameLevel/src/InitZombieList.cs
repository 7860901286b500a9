/*
 * Exposes the native IL2CPP class InitZombieList from Assembly-CSharp.dll to managed code, and all
 * of its properties and methods are static. The static constructor finds the native class and runs
 * its initializer. It then stores field handles, looked up by name, and method handles, looked up
 * by metadata token, in the readonly pointer fields at the bottom, and every property and method
 * needs those handles. C# runs that constructor before any member is first used, so callers do not
 * need to order anything. Properties copy int fields out of native static storage or wrap native
 * object pointers through Il2CppObjectPool, so collection reads share the native objects rather
 * than copies. Methods call il2cpp_runtime_invoke with no instance and turn a native exception
 * into a managed one before returning.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Abstract proxy over the native class. Managed code never constructs it directly; wrappers only
/// arise from existing native pointers, and the useful surface is the static members below.
/// </summary>
public abstract class InitZombieList : Il2CppSystem.Object
{
	/// <summary>
	/// Order matters here. The class pointer must be resolved and stored first, because every field
	/// and method lookup below takes it as input. The runtime class init must also run before any
	/// property reads a static field, so those reads see initialized values.
	/// </summary>
	static InitZombieList()
	{
		// An empty namespace argument means the native class sits in the global namespace of
		// Assembly-CSharp.dll. Storing the result in Il2CppClassPointerStore lets Il2CppInterop
		// map this managed type to that native class when it wraps or converts objects.
		Il2CppClassPointerStore<InitZombieList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InitZombieList");
		IntPtr classPtr = Il2CppClassPointerStore<InitZombieList>.NativeClassPtr;
		// Runs the native class's static initialization. Without it, the static field reads below
		// could see default values instead of those the native initializer sets.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by the exact native field name. Renaming a native field
		// therefore breaks only that one property's lookup, not the others.
		InitZombieList.NativeFieldInfoPtr_multiplier = IL2CPP.GetIl2CppField(classPtr, "multiplier");
		InitZombieList.NativeFieldInfoPtr_theMaxWave = IL2CPP.GetIl2CppField(classPtr, "theMaxWave");
		InitZombieList.NativeFieldInfoPtr_zombieList = IL2CPP.GetIl2CppField(classPtr, "zombieList");
		InitZombieList.NativeFieldInfoPtr_zombieTypeList = IL2CPP.GetIl2CppField(classPtr, "zombieTypeList");
		InitZombieList.NativeFieldInfoPtr_allow = IL2CPP.GetIl2CppField(classPtr, "allow");
		InitZombieList.NativeFieldInfoPtr_zombiePoint = IL2CPP.GetIl2CppField(classPtr, "zombiePoint");
		InitZombieList.NativeFieldInfoPtr_zombieInLandNormal = IL2CPP.GetIl2CppField(classPtr, "zombieInLandNormal");
		InitZombieList.NativeFieldInfoPtr_zombieInLandHard = IL2CPP.GetIl2CppField(classPtr, "zombieInLandHard");
		InitZombieList.NativeFieldInfoPtr_zombieInPoolNormal = IL2CPP.GetIl2CppField(classPtr, "zombieInPoolNormal");
		InitZombieList.NativeFieldInfoPtr_zombieInPoolHard = IL2CPP.GetIl2CppField(classPtr, "zombieInPoolHard");
		InitZombieList.NativeFieldInfoPtr_zombieInTravel_water = IL2CPP.GetIl2CppField(classPtr, "zombieInTravel_water");
		InitZombieList.NativeFieldInfoPtr_zombieInTravel_snow = IL2CPP.GetIl2CppField(classPtr, "zombieInTravel_snow");
		InitZombieList.NativeFieldInfoPtr_zombieInTravel_land = IL2CPP.GetIl2CppField(classPtr, "zombieInTravel_land");
		InitZombieList.NativeFieldInfoPtr_allowAllzombies = IL2CPP.GetIl2CppField(classPtr, "allowAllzombies");
		// Method handles are found by metadata token rather than by name, so overloads with the
		// same name cannot be confused. Each token must match the metadata of the loaded assembly.
		InitZombieList.NativeMethodInfoPtr_InitZombie_Public_Static_Void_LevelType_Int32_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675204);
		InitZombieList.NativeMethodInfoPtr_UltimateBoss_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675205);
		InitZombieList.NativeMethodInfoPtr_TryAddBoss_Private_Static_Void_ZombieType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675206);
		InitZombieList.NativeMethodInfoPtr_ShootingLimit_Private_Static_Boolean_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675207);
		InitZombieList.NativeMethodInfoPtr_TowerLimit_Private_Static_Boolean_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675208);
		InitZombieList.NativeMethodInfoPtr_WheatProtectionLimit_Private_Static_Boolean_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675209);
		InitZombieList.NativeMethodInfoPtr_AddZombieToList_Private_Static_Int32_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675210);
		InitZombieList.NativeMethodInfoPtr_GetPoint_Public_Static_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675211);
		InitZombieList.NativeMethodInfoPtr_SurvivalZombieTypeSpawn_Private_Static_Void_Int32_Int32_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675212);
		InitZombieList.NativeMethodInfoPtr_SetTravelZombie_Private_Static_Void_Int32_Int32_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675213);
		InitZombieList.NativeMethodInfoPtr_TravelLandGroup_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675214);
		InitZombieList.NativeMethodInfoPtr_TravelWaterGroup_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675215);
		InitZombieList.NativeMethodInfoPtr_AdvantureZombieTypeSpawn_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675216);
		InitZombieList.NativeMethodInfoPtr_SetAllowZombieTypeSpawn_Private_Static_Void_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675217);
		InitZombieList.NativeMethodInfoPtr_NewAdvSpawner_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675218);
		InitZombieList.NativeMethodInfoPtr_AbyssLevelSpawner_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675219);
		InitZombieList.NativeMethodInfoPtr_SkinLevelSpawner_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675220);
		// This handle backs AllowZombies, the only wrapper in the class that passes an argument to
		// native code.
		InitZombieList.NativeMethodInfoPtr_AllowZombies_Private_Static_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675221);
		InitZombieList.NativeMethodInfoPtr_ChallengeSpawner_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675222);
		InitZombieList.NativeMethodInfoPtr_GetRandomZombiesFromLandNormal_Private_Static_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675223);
		InitZombieList.NativeMethodInfoPtr_GetRandomZombiesFromLandHard_Public_Static_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675224);
		InitZombieList.NativeMethodInfoPtr_GetRandomZombiesFromPoolNormal_Private_Static_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675225);
		InitZombieList.NativeMethodInfoPtr_GetRandomZombiesFromPoolHard_Private_Static_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675226);
		InitZombieList.NativeMethodInfoPtr_GetTravelZombieWater_Private_Static_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675227);
		InitZombieList.NativeMethodInfoPtr_GetTravelZombieLand_Public_Static_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675228);
		// This handle backs PickZombie, whose native return value is boxed and must be unboxed by
		// the wrapper.
		InitZombieList.NativeMethodInfoPtr_PickZombie_Private_Static_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675229);
		InitZombieList.NativeMethodInfoPtr_InitList_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675230);
		InitZombieList.NativeMethodInfoPtr_LandNormal_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675231);
		InitZombieList.NativeMethodInfoPtr_LandHard_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675232);
		InitZombieList.NativeMethodInfoPtr_SnowHard_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675233);
		InitZombieList.NativeMethodInfoPtr_PoolNormal_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675234);
		InitZombieList.NativeMethodInfoPtr_PoolHard_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675235);
		InitZombieList.NativeMethodInfoPtr_RoofHard_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675236);
		InitZombieList.NativeMethodInfoPtr_TravelWater_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675237);
		InitZombieList.NativeMethodInfoPtr_TravelUltimate_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675238);
		InitZombieList.NativeMethodInfoPtr_TravelLand_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675239);
		InitZombieList.NativeMethodInfoPtr_AllowNormal_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675240);
		InitZombieList.NativeMethodInfoPtr_AllowDay_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675241);
		InitZombieList.NativeMethodInfoPtr_AllowDayNormal_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675242);
		InitZombieList.NativeMethodInfoPtr_AllowNightNormal_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675243);
		InitZombieList.NativeMethodInfoPtr_AllowNight_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675244);
		InitZombieList.NativeMethodInfoPtr_AllowEliteNight_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675245);
		InitZombieList.NativeMethodInfoPtr_AllowPlantZombie_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675246);
		InitZombieList.NativeMethodInfoPtr_AllowAllTravel_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675247);
		InitZombieList.NativeMethodInfoPtr_AllowUltimate_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675248);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address. No native allocation happens
	/// here. Il2CppObjectPool relies on this constructor shape when it builds a wrapper for a
	/// pointer.
	/// </summary>
	public InitZombieList(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only from managed code, since no setter is exposed. Each read copies the current 4-byte
	/// native value, so a caller holding the result does not see later native changes.
	/// </summary>
	public unsafe static int multiplier
	{
		get
		{
			// The local is written only by the native call through its address. The value returned
			// is whatever the native static field held at that moment.
			int result;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_multiplier, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same copy-out pattern as multiplier. Each read fetches the live native value again rather
	/// than a cached one.
	/// </summary>
	public unsafe static int theMaxWave
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_theMaxWave, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A list of lists of ZombieSpawnData held in a native static field. Both accessors move only
	/// the object pointer, so the outer and inner lists are the native objects themselves.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ZombieSpawnData>> zombieList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_zombieList, (void*)(&intPtr));
			// A zero pointer means the native field holds no list. Returning null avoids wrapping
			// an invalid address.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The returned wrapper refers to the native list itself. Adding or removing entries
			// through it changes what native code reading this field sees.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ZombieSpawnData>>>(intPtr);
		}
		set
		{
			// Replaces the native field's reference with the pointer behind the given wrapper.
			// Native code and later getter calls then see the new list.
			IL2CPP.il2cpp_field_static_set_value(InitZombieList.NativeFieldInfoPtr_zombieList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native HashSet, so adding a ZombieType that is already present leaves the set unchanged.
	/// Membership tests on it are set lookups rather than list scans.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<ZombieType> zombieTypeList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_zombieTypeList, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InitZombieList.NativeFieldInfoPtr_zombieTypeList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native bool array. Il2CppStructArray indexes directly into native memory, so element
	/// writes through the returned wrapper change the native array in place.
	/// </summary>
	public unsafe static Il2CppStructArray<bool> allow
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_allow, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The array length is fixed by the native allocation. Indexing past it fails instead
			// of growing the array.
			return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InitZombieList.NativeFieldInfoPtr_allow, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only int copied from native static storage on every access. No setter is exposed.
	/// </summary>
	public unsafe static int zombiePoint
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_zombiePoint, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Native list of ZombieType values. The getter returns null when the field is unset, and the
	/// setter swaps in another list's pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> zombieInLandNormal
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_zombieInLandNormal, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InitZombieList.NativeFieldInfoPtr_zombieInLandNormal, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-wrapping accessors as zombieInLandNormal, bound to a different native field
	/// through its own handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> zombieInLandHard
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_zombieInLandHard, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InitZombieList.NativeFieldInfoPtr_zombieInLandHard, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessors again. Each of these list properties reads its own field handle, so copying
	/// one while forgetting to change the handle would read the wrong native field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> zombieInPoolNormal
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_zombieInPoolNormal, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InitZombieList.NativeFieldInfoPtr_zombieInPoolNormal, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares the pattern of the preceding list properties, bound to the zombieInPoolHard field
	/// handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> zombieInPoolHard
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_zombieInPoolHard, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InitZombieList.NativeFieldInfoPtr_zombieInPoolHard, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ZombieType behind the zombieInTravel_water handle. Reads share the native
	/// list and writes replace the field's reference.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> zombieInTravel_water
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_zombieInTravel_water, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InitZombieList.NativeFieldInfoPtr_zombieInTravel_water, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessors, bound to the zombieInTravel_snow handle resolved in the static constructor.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> zombieInTravel_snow
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_zombieInTravel_snow, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InitZombieList.NativeFieldInfoPtr_zombieInTravel_snow, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessors, bound to the zombieInTravel_land handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> zombieInTravel_land
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_zombieInTravel_land, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InitZombieList.NativeFieldInfoPtr_zombieInTravel_land, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ZombieType behind allowAllzombies. As with the other list fields, mutations
	/// through the wrapper are visible to native code immediately.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> allowAllzombies
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InitZombieList.NativeFieldInfoPtr_allowAllzombies, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InitZombieList.NativeFieldInfoPtr_allowAllzombies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards one list argument to the native static method. The attributes carry metadata that
	/// Il2CppInterop tooling can read, and this method body does not use them.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 166306, RefRangeEnd = 166317, XrefRangeStart = 166284, XrefRangeEnd = 166306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AllowZombies(Il2CppSystem.Collections.Generic.List<ZombieType> zombieTypes)
	{
		// The native side writes an exception object pointer here if the call throws, and leaves
		// it zero otherwise.
		IntPtr exc = default(IntPtr);
		// A one-slot argument buffer on the stack. A reference-type argument is passed as its
		// native object pointer, so the slot holds the list's address rather than a copy of the
		// list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombieTypes);
		// The instance argument is IntPtr.Zero because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_AllowZombies_Private_Static_Void_List_1_ZombieType_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Throws a managed exception that wraps the native one when exc is nonzero. It sits right
		// after the invoke so a failed call never looks like a success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a parameterless native method that returns a list. A zero return pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166336, XrefRangeEnd = 166363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> GetRandomZombiesFromLandNormal()
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is acceptable here because the native method takes no parameters.
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_GetRandomZombiesFromLandNormal_Private_Static_List_1_ZombieType_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<ZombieType> result;
		// Guards against wrapping address zero when the native method returns no list.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper refers to the list object the native method returned. Whether that
			// object is new or shared with a static field is decided on the native side.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same call-and-wrap sequence as GetRandomZombiesFromLandNormal, resolved through its own
	/// method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166391, RefRangeEnd = 166392, XrefRangeStart = 166363, XrefRangeEnd = 166391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> GetRandomZombiesFromLandHard()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_GetRandomZombiesFromLandHard_Public_Static_List_1_ZombieType_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<ZombieType> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Parameterless native call returning a ZombieType list, with a zero result mapped to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166392, XrefRangeEnd = 166419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> GetRandomZombiesFromPoolNormal()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_GetRandomZombiesFromPoolNormal_Private_Static_List_1_ZombieType_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<ZombieType> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Identical wrapper shape to the other list-returning methods. Only the method handle differs,
	/// so a wrong handle here would silently call a different native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166447, RefRangeEnd = 166448, XrefRangeStart = 166419, XrefRangeEnd = 166447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> GetRandomZombiesFromPoolHard()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_GetRandomZombiesFromPoolHard_Private_Static_List_1_ZombieType_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<ZombieType> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native method behind the GetTravelZombieWater handle and wraps its list result,
	/// or returns null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166448, XrefRangeEnd = 166475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> GetTravelZombieWater()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_GetTravelZombieWater_Private_Static_List_1_ZombieType_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<ZombieType> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same as GetTravelZombieWater but bound to the GetTravelZombieLand handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166504, RefRangeEnd = 166505, XrefRangeStart = 166475, XrefRangeEnd = 166504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<ZombieType> GetTravelZombieLand()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_GetTravelZombieLand_Public_Static_List_1_ZombieType_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<ZombieType> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns a ZombieType by value. il2cpp_runtime_invoke returns value types boxed, so the
	/// result must be unboxed before use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166562, RefRangeEnd = 166563, XrefRangeStart = 166505, XrefRangeEnd = 166562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ZombieType PickZombie()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// intPtr is a boxed native object, not the enum value itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_PickZombie_Private_Static_ZombieType_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the payload inside the box. Dereferencing it
		// as ZombieType copies the value out, so later changes to the box do not affect the
		// result.
		return *(ZombieType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Void, parameterless native call. Its effects exist only in native state, and this wrapper
	/// caches nothing, so each call runs the native body again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166563, XrefRangeEnd = 166580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitList()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The return pointer of a void method carries nothing, so it is discarded.
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_InitList_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native LandNormal body once per call. An exception thrown there surfaces as a
	/// managed exception from this method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166628, RefRangeEnd = 166629, XrefRangeStart = 166580, XrefRangeEnd = 166628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LandNormal()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_LandNormal_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for LandHard. Any changes it makes are observable only through native state,
	/// such as the static properties above.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 166650, RefRangeEnd = 166653, XrefRangeStart = 166629, XrefRangeEnd = 166650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LandHard()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_LandHard_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for SnowHard, with the same no-argument invoke and exception check as the other
	/// parameterless methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166698, RefRangeEnd = 166699, XrefRangeStart = 166653, XrefRangeEnd = 166698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SnowHard()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_SnowHard_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for PoolNormal. The null argument pointer matches the native method's empty
	/// parameter list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166699, XrefRangeEnd = 166747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PoolNormal()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_PoolNormal_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for PoolHard. Each call reaches native code again, since the managed side keeps
	/// no state between calls.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 166768, RefRangeEnd = 166771, XrefRangeStart = 166747, XrefRangeEnd = 166768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PoolHard()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_PoolHard_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for RoofHard, invoked through its own method handle with no instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166771, XrefRangeEnd = 166775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RoofHard()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_RoofHard_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for TravelWater. A native exception is rethrown before the method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166823, RefRangeEnd = 166824, XrefRangeStart = 166775, XrefRangeEnd = 166823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TravelWater()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_TravelWater_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for TravelLand, with the same static, no-argument invoke as TravelWater.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 166898, RefRangeEnd = 166901, XrefRangeStart = 166877, XrefRangeEnd = 166898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TravelLand()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_TravelLand_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for AllowNormal. Nothing is returned, so callers can observe any effect only
	/// through native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166901, XrefRangeEnd = 166907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AllowNormal()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_AllowNormal_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for AllowDay, a no-argument static invoke through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166907, XrefRangeEnd = 166922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AllowDay()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_AllowDay_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for AllowDayNormal. Calling it repeatedly runs the native body each time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166922, XrefRangeEnd = 166933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AllowDayNormal()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_AllowDayNormal_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for AllowNightNormal, with the usual exception rethrow after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166933, XrefRangeEnd = 166943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AllowNightNormal()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_AllowNightNormal_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for AllowNight through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166943, XrefRangeEnd = 166959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AllowNight()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_AllowNight_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for AllowEliteNight. The instance pointer is zero because the native method is
	/// static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166959, XrefRangeEnd = 166969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AllowEliteNight()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_AllowEliteNight_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for AllowPlantZombie, following the same invoke-then-check order as every
	/// wrapper here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166969, XrefRangeEnd = 166981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AllowPlantZombie()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_AllowPlantZombie_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper for AllowAllTravel, the last of the parameterless calls. Its handle is set in
	/// the static constructor like all the others.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166986, RefRangeEnd = 166987, XrefRangeStart = 166981, XrefRangeEnd = 166986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AllowAllTravel()
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InitZombieList.NativeMethodInfoPtr_AllowAllTravel_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle to the native multiplier field. It is assigned once in the static constructor and
	/// read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_multiplier;

	private static readonly IntPtr NativeFieldInfoPtr_theMaxWave;

	private static readonly IntPtr NativeFieldInfoPtr_zombieList;

	private static readonly IntPtr NativeFieldInfoPtr_zombieTypeList;

	private static readonly IntPtr NativeFieldInfoPtr_allow;

	private static readonly IntPtr NativeFieldInfoPtr_zombiePoint;

	private static readonly IntPtr NativeFieldInfoPtr_zombieInLandNormal;

	private static readonly IntPtr NativeFieldInfoPtr_zombieInLandHard;

	private static readonly IntPtr NativeFieldInfoPtr_zombieInPoolNormal;

	private static readonly IntPtr NativeFieldInfoPtr_zombieInPoolHard;

	private static readonly IntPtr NativeFieldInfoPtr_zombieInTravel_water;

	private static readonly IntPtr NativeFieldInfoPtr_zombieInTravel_snow;

	private static readonly IntPtr NativeFieldInfoPtr_zombieInTravel_land;

	private static readonly IntPtr NativeFieldInfoPtr_allowAllzombies;

	/// <summary>
	/// Method handles begin here. Each one is resolved once by token in the static constructor and
	/// stays fixed for the process lifetime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitZombie_Public_Static_Void_LevelType_Int32_SceneType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UltimateBoss_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddBoss_Private_Static_Void_ZombieType_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootingLimit_Private_Static_Boolean_ZombieType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TowerLimit_Private_Static_Boolean_ZombieType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WheatProtectionLimit_Private_Static_Boolean_ZombieType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddZombieToList_Private_Static_Int32_ZombieType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Static_Int32_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SurvivalZombieTypeSpawn_Private_Static_Void_Int32_Int32_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTravelZombie_Private_Static_Void_Int32_Int32_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TravelLandGroup_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TravelWaterGroup_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdvantureZombieTypeSpawn_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllowZombieTypeSpawn_Private_Static_Void_LevelType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewAdvSpawner_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbyssLevelSpawner_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinLevelSpawner_Public_Static_Void_Int32_0;

	/// <summary>
	/// Used by AllowZombies as the target passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AllowZombies_Private_Static_Void_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChallengeSpawner_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomZombiesFromLandNormal_Private_Static_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomZombiesFromLandHard_Public_Static_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomZombiesFromPoolNormal_Private_Static_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomZombiesFromPoolHard_Private_Static_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTravelZombieWater_Private_Static_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTravelZombieLand_Public_Static_List_1_ZombieType_0;

	/// <summary>
	/// Used by PickZombie, whose wrapper unboxes the returned value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PickZombie_Private_Static_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitList_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LandNormal_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LandHard_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SnowHard_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PoolNormal_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PoolHard_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoofHard_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TravelWater_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TravelUltimate_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TravelLand_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowNormal_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowDay_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowDayNormal_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowNightNormal_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowNight_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowEliteNight_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowPlantZombie_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowAllTravel_Public_Static_Void_0;

	/// <summary>
	/// Last handle resolved in the static constructor. Like every field here, it is readonly, so
	/// only that constructor can set it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AllowUltimate_Private_Static_Void_Int32_0;
}
