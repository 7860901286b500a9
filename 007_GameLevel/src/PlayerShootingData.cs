/*
 * Exposes the static tables of the native PlayerShootingData class as managed properties that read
 * and write native static fields directly: a list of unlocked weapon types, an int arrivedLevel,
 * and dictionaries keyed by weapon type, weapon buff or player buff. The static constructor
 * resolves the class from Assembly-CSharp.dll and initializes it, then caches one field handle per
 * property plus two method handles. No property caches anything on the managed side, so values are
 * shared live with native code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public partial class PlayerShootingData : Object
{
	/// <summary>
	/// Each field below holds the handle of the native static field with the same name, set once in
	/// the static constructor and used by the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UnlockedWeapons;

	private static readonly nint NativeFieldInfoPtr_arrivedLevel;

	private static readonly nint NativeFieldInfoPtr_buffActions;

	private static readonly nint NativeFieldInfoPtr_BuffData;

	private static readonly nint NativeFieldInfoPtr_EvolutionDescription;

	private static readonly nint NativeFieldInfoPtr_WeaponDataDic;

	private static readonly nint NativeFieldInfoPtr_WeaponPlantPairs;

	private static readonly nint NativeFieldInfoPtr__weaponBuffsMap;

	private static readonly nint NativeFieldInfoPtr_PlayerDescription;

	/// <summary>
	/// Handle for the native static GetWave method, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetWave_Public_Static_Int32_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed one below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native static list directly; a zero pointer reads as null, and setting
	/// it replaces the list that native code sees.
	/// </summary>
	public static unsafe List<PlayerWeaponType> UnlockedWeapons
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnlockedWeapons, &value);
			return (value != 0) ? Il2CppObjectPool.Get<List<PlayerWeaponType>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnlockedWeapons, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has only a getter; the int is copied straight out of the native field, so no object wrapper
	/// is involved.
	/// </summary>
	public static unsafe int arrivedLevel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_arrivedLevel, &value);
			return value;
		}
	}

	/// <summary>
	/// Each buff maps to a weapon type and an Action&lt;PlayerWeapon&gt;, the same parameter shape
	/// as the methods of the nested __c class.
	/// </summary>
	public static unsafe Dictionary<PlayerWeaponBuff, ValueTuple<PlayerWeaponType, Action<PlayerWeapon>>> buffActions
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buffActions, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Dictionary<PlayerWeaponBuff, ValueTuple<PlayerWeaponType, Action<PlayerWeapon>>>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_buffActions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Dictionary<PlayerWeaponBuff, string> BuffData
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffData, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Dictionary<PlayerWeaponBuff, string>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuffData, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Dictionary<PlayerWeaponType, string> EvolutionDescription
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EvolutionDescription, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Dictionary<PlayerWeaponType, string>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EvolutionDescription, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Values are tuples of one int and two floats per weapon type; like every table here, it is
	/// read live from the native field on each access.
	/// </summary>
	public static unsafe Dictionary<PlayerWeaponType, ValueTuple<int, float, float>> WeaponDataDic
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponDataDic, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Dictionary<PlayerWeaponType, ValueTuple<int, float, float>>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponDataDic, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Dictionary<PlayerWeaponType, PlantType> WeaponPlantPairs
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponPlantPairs, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Dictionary<PlayerWeaponType, PlantType>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponPlantPairs, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each weapon type maps to a native array of PlayerWeaponBuff values, wrapped as
	/// Il2CppStructArray because the elements are values, not objects.
	/// </summary>
	public static unsafe Dictionary<PlayerWeaponType, Il2CppStructArray<PlayerWeaponBuff>> _weaponBuffsMap
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__weaponBuffsMap, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Dictionary<PlayerWeaponType, Il2CppStructArray<PlayerWeaponBuff>>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__weaponBuffsMap, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Dictionary<PlayerBuff, ValueTuple<string, int>> PlayerDescription
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerDescription, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Dictionary<PlayerBuff, ValueTuple<string, int>>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerDescription, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native PlayerShootingData, wraps it, then runs its native constructor and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerShootingData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr))
	{
		nint exc = default;
		nint* param = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly and class name and runs native class initialization before
	/// caching handles; the class pointer has to be set first, because every later lookup uses it.
	/// </summary>
	static PlayerShootingData()
	{
		Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerShootingData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr);
		NativeFieldInfoPtr_UnlockedWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr, "UnlockedWeapons");
		NativeFieldInfoPtr_arrivedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr, "arrivedLevel");
		NativeFieldInfoPtr_buffActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr, "buffActions");
		NativeFieldInfoPtr_BuffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr, "BuffData");
		NativeFieldInfoPtr_EvolutionDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr, "EvolutionDescription");
		NativeFieldInfoPtr_WeaponDataDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr, "WeaponDataDic");
		NativeFieldInfoPtr_WeaponPlantPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr, "WeaponPlantPairs");
		NativeFieldInfoPtr__weaponBuffsMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr, "_weaponBuffsMap");
		NativeFieldInfoPtr_PlayerDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr, "PlayerDescription");
		// Methods are found by metadata token rather than by name; the constructor's token comes
		// right after GetWave's.
		NativeMethodInfoPtr_GetWave_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr, 100675424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr, 100675425);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running a native constructor.
	/// </summary>
	public PlayerShootingData(nint pointer)
		: base(pointer)
	{
	}
}
