/*
 * Exposes a native game class to managed code through handles to its native fields and methods,
 * which the static constructor resolves once before any static member is used. That constructor
 * gets the class pointer, runs the native class initializer, then fills every handle field, so the
 * handles are never read while still zero. Method wrappers put their arguments in a pointer array,
 * invoke the native method with the runtime and turn a reported native exception into a managed
 * throw before using any result. The set properties read and write native static fields through
 * two shared helpers: a zero pointer reads as null, and any other pointer is wrapped as a managed
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;


/// <summary>
/// Instances are thin managed views over a native object identified by a pointer; every field
/// declared here is a static handle, so an instance carries no extra managed state.
/// </summary>
public class TypeMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native static fields, found by name in the static constructor; being static
	/// readonly, they can only be assigned there and keep their values afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BossZombies;

	private static readonly nint NativeFieldInfoPtr_LeaderZombies;

	private static readonly nint NativeFieldInfoPtr_UncrashablePlants;

	private static readonly nint NativeFieldInfoPtr_UltiZombie_level_a;

	private static readonly nint NativeFieldInfoPtr_UltiZombie_level_b;

	private static readonly nint NativeFieldInfoPtr_UltiZombie_level_c;

	private static readonly nint NativeFieldInfoPtr_UltieZombie_level_water;

	private static readonly nint NativeFieldInfoPtr_RedPlant;

	private static readonly nint NativeFieldInfoPtr_ClassicPlant;

	/// <summary>
	/// Handles for the native methods, found by numeric token in the static constructor;
	/// GetPlantTag, UncrashablePlant and the parameterless constructor each pass their own handle
	/// to il2cpp_runtime_invoke below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0;

	private static readonly nint NativeMethodInfoPtr_IsSnowPlant_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsPickaxeStar_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsFirePlant_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsIcePlant_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsPuff_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsVirtualPlant_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsPot_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsPotatoMine_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_BigNut_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsNut_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsCaltrop_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsSpickRock_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsTangkelp_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsLily_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsWaterPlant_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsTorch_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsSmallRangeLantern_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsPlantern_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_UmbrellaPlants_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_AppearFreeZombie_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_BannedInRandomZombies_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_NotRandomBungiZombie_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_WaterZombie_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_EliteZombie_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_IsSpecialPlant_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_IsBossZombie_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_IsLeaderZombie_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0;

	private static readonly nint NativeMethodInfoPtr_UltiZombie_level_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_UltiZombie_level_water_Public_Static_Boolean_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_IsClassicPlant_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native static method on plant for its effects only; the native method returns
	/// nothing, so no result is read back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177960, XrefRangeEnd = 178132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPlantTag(Plant plant)
	{
		// Receives the native exception pointer, if any, from the invoke call.
		IntPtr intPtr;
		// The runtime takes an array of pointers to arguments; for this single reference-type
		// parameter the one slot holds the plant's object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Throws a managed exception if the native call reported one; otherwise the call simply
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native static method whether plant counts as uncrashable and returns its bool
	/// result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 178706, RefRangeEnd = 178711, XrefRangeStart = 178696, XrefRangeEnd = 178706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool UncrashablePlant(Plant plant)
	{
		IntPtr intPtr;
		// Same argument packing as in GetPlantTag: one pointer slot holding the plant's object
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// For a bool result the runtime returns a pointer to a boxed value, not the bool itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Checked before unboxing so that a failed native call surfaces as a managed exception
		// rather than as a read of its result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the bool payload inside the box, which is dereferenced to
		// get the value.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Creates a fresh native object and runs its native constructor, in two steps: allocate, then
	/// construct.
	/// </summary>
	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypeMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr))
	{
		// Receives the native exception pointer from the constructor call.
		IntPtr exception;
		// The object already exists from il2cpp_object_new in the chained constructor; this runs
		// the native parameterless constructor on it, with no arguments, so its native
		// initialization happens just as it would in native code.
		IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A failure inside the native constructor is thrown here, after the wrapper already holds
		// the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains through here with the object it just allocated.
	/// </summary>
	public TypeMgr(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of any static member, including the constructors, which need
	/// the class pointer it stores.
	/// </summary>
	static TypeMgr()
	{
		// Looks the class up by assembly, an empty namespace and the class name, and stores the
		// result in the shared per-type store, where the parameterless constructor reads it to
		// allocate objects.
		Il2CppClassPointerStore<TypeMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeMgr");
		// Kept in a local so the many lookups below all use the same pointer.
		IntPtr classPtr = Il2CppClassPointerStore<TypeMgr>.NativeClassPtr;
		// Runs the native class initializer before any handle is fetched, so the native static
		// fields have been set up by the time a getter reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are fetched by their native names; each line fills the readonly field
		// declared above with the same name.
		TypeMgr.NativeFieldInfoPtr_BossZombies = IL2CPP.GetIl2CppField(classPtr, "BossZombies");
		TypeMgr.NativeFieldInfoPtr_LeaderZombies = IL2CPP.GetIl2CppField(classPtr, "LeaderZombies");
		TypeMgr.NativeFieldInfoPtr_UncrashablePlants = IL2CPP.GetIl2CppField(classPtr, "UncrashablePlants");
		TypeMgr.NativeFieldInfoPtr_UltiZombie_level_a = IL2CPP.GetIl2CppField(classPtr, "UltiZombie_level_a");
		TypeMgr.NativeFieldInfoPtr_UltiZombie_level_b = IL2CPP.GetIl2CppField(classPtr, "UltiZombie_level_b");
		TypeMgr.NativeFieldInfoPtr_UltiZombie_level_c = IL2CPP.GetIl2CppField(classPtr, "UltiZombie_level_c");
		TypeMgr.NativeFieldInfoPtr_UltieZombie_level_water = IL2CPP.GetIl2CppField(classPtr, "UltieZombie_level_water");
		TypeMgr.NativeFieldInfoPtr_RedPlant = IL2CPP.GetIl2CppField(classPtr, "RedPlant");
		TypeMgr.NativeFieldInfoPtr_ClassicPlant = IL2CPP.GetIl2CppField(classPtr, "ClassicPlant");
		// Method handles are fetched by numeric token instead of by name, one token per declared
		// handle field, with the constructor's handle last.
		TypeMgr.NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675768);
		TypeMgr.NativeMethodInfoPtr_IsSnowPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675769);
		TypeMgr.NativeMethodInfoPtr_IsPickaxeStar_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675770);
		TypeMgr.NativeMethodInfoPtr_IsFirePlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675771);
		TypeMgr.NativeMethodInfoPtr_IsIcePlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675772);
		TypeMgr.NativeMethodInfoPtr_IsPuff_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675773);
		TypeMgr.NativeMethodInfoPtr_IsVirtualPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675774);
		TypeMgr.NativeMethodInfoPtr_IsPot_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675775);
		TypeMgr.NativeMethodInfoPtr_IsPotatoMine_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675776);
		TypeMgr.NativeMethodInfoPtr_BigNut_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675777);
		TypeMgr.NativeMethodInfoPtr_IsNut_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675778);
		TypeMgr.NativeMethodInfoPtr_IsCaltrop_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675779);
		TypeMgr.NativeMethodInfoPtr_IsSpickRock_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675780);
		TypeMgr.NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675781);
		TypeMgr.NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675782);
		TypeMgr.NativeMethodInfoPtr_IsTangkelp_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675783);
		TypeMgr.NativeMethodInfoPtr_IsLily_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675784);
		TypeMgr.NativeMethodInfoPtr_IsWaterPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675785);
		TypeMgr.NativeMethodInfoPtr_IsTorch_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675786);
		TypeMgr.NativeMethodInfoPtr_IsSmallRangeLantern_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675787);
		TypeMgr.NativeMethodInfoPtr_IsPlantern_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675788);
		TypeMgr.NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675789);
		TypeMgr.NativeMethodInfoPtr_UmbrellaPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675790);
		TypeMgr.NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675791);
		TypeMgr.NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675792);
		TypeMgr.NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675793);
		TypeMgr.NativeMethodInfoPtr_AppearFreeZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675794);
		TypeMgr.NativeMethodInfoPtr_BannedInRandomZombies_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675795);
		TypeMgr.NativeMethodInfoPtr_NotRandomBungiZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675796);
		TypeMgr.NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675797);
		TypeMgr.NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675798);
		TypeMgr.NativeMethodInfoPtr_WaterZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675799);
		TypeMgr.NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675800);
		TypeMgr.NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675801);
		TypeMgr.NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675802);
		TypeMgr.NativeMethodInfoPtr_EliteZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675803);
		TypeMgr.NativeMethodInfoPtr_IsSpecialPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675804);
		TypeMgr.NativeMethodInfoPtr_IsBossZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675805);
		TypeMgr.NativeMethodInfoPtr_IsLeaderZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675806);
		TypeMgr.NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675807);
		TypeMgr.NativeMethodInfoPtr_UltiZombie_level_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675808);
		TypeMgr.NativeMethodInfoPtr_UltiZombie_level_water_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675809);
		TypeMgr.NativeMethodInfoPtr_IsClassicPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675810);
		TypeMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675811);
	}

	/// <summary>
	/// Reads a reference-typed native static field and returns a managed wrapper for it, or null
	/// when the field holds no object.
	/// </summary>
	private unsafe static T GetStaticObject<T>(IntPtr fieldInfo) where T : Il2CppSystem.Object
	{
		// Holds the raw pointer copied out of the static field.
		IntPtr fieldValue;
		// The runtime copies the field's value into the given storage; a reference field's value
		// is a single object pointer, so one IntPtr is enough.
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, (void*)(&fieldValue));
		// A zero pointer means the field is unset and maps to null; any other pointer is turned
		// into a wrapper of type T through the object pool.
		return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(fieldValue);
	}

	/// <summary>
	/// Stores value into a native static field; the setter of every property below goes through
	/// here.
	/// </summary>
	private unsafe static void SetStaticObject(IntPtr fieldInfo, Il2CppSystem.Object value)
	{
		// The value's native object pointer is handed to the runtime, so afterwards the native
		// field and every later getter refer to that same native object.
		IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Each getter reads the native field anew on every access, so it reflects the latest
	/// assignment from managed or native code; changing the returned set, for example with Add,
	/// changes the native set itself, while the setter swaps in a different set object.
	/// </summary>
	public static HashSet<ZombieType> BossZombies
	{
		get { return GetStaticObject<HashSet<ZombieType>>(TypeMgr.NativeFieldInfoPtr_BossZombies); }
		set { SetStaticObject(TypeMgr.NativeFieldInfoPtr_BossZombies, value); }
	}

	/// <summary>
	/// Same get and set pattern as BossZombies, on the native LeaderZombies field, holding zombie
	/// types.
	/// </summary>
	public static HashSet<ZombieType> LeaderZombies
	{
		get { return GetStaticObject<HashSet<ZombieType>>(TypeMgr.NativeFieldInfoPtr_LeaderZombies); }
		set { SetStaticObject(TypeMgr.NativeFieldInfoPtr_LeaderZombies, value); }
	}

	/// <summary>
	/// Same pattern on the native UncrashablePlants field; unlike the zombie sets, its elements are
	/// plant types.
	/// </summary>
	public static HashSet<PlantType> UncrashablePlants
	{
		get { return GetStaticObject<HashSet<PlantType>>(TypeMgr.NativeFieldInfoPtr_UncrashablePlants); }
		set { SetStaticObject(TypeMgr.NativeFieldInfoPtr_UncrashablePlants, value); }
	}

	/// <summary>
	/// The next three properties, with suffixes a, b and c, share one pattern, each bound to its
	/// own native field of zombie types.
	/// </summary>
	public static HashSet<ZombieType> UltiZombie_level_a
	{
		get { return GetStaticObject<HashSet<ZombieType>>(TypeMgr.NativeFieldInfoPtr_UltiZombie_level_a); }
		set { SetStaticObject(TypeMgr.NativeFieldInfoPtr_UltiZombie_level_a, value); }
	}

	public static HashSet<ZombieType> UltiZombie_level_b
	{
		get { return GetStaticObject<HashSet<ZombieType>>(TypeMgr.NativeFieldInfoPtr_UltiZombie_level_b); }
		set { SetStaticObject(TypeMgr.NativeFieldInfoPtr_UltiZombie_level_b, value); }
	}

	public static HashSet<ZombieType> UltiZombie_level_c
	{
		get { return GetStaticObject<HashSet<ZombieType>>(TypeMgr.NativeFieldInfoPtr_UltiZombie_level_c); }
		set { SetStaticObject(TypeMgr.NativeFieldInfoPtr_UltiZombie_level_c, value); }
	}

	/// <summary>
	/// The property name, spelling included, must match the native field name that the static
	/// constructor looks up, or the handle would not point at this field.
	/// </summary>
	public static HashSet<ZombieType> UltieZombie_level_water
	{
		get { return GetStaticObject<HashSet<ZombieType>>(TypeMgr.NativeFieldInfoPtr_UltieZombie_level_water); }
		set { SetStaticObject(TypeMgr.NativeFieldInfoPtr_UltieZombie_level_water, value); }
	}

	/// <summary>
	/// Same pattern on the native RedPlant field, a set of plant types.
	/// </summary>
	public static HashSet<PlantType> RedPlant
	{
		get { return GetStaticObject<HashSet<PlantType>>(TypeMgr.NativeFieldInfoPtr_RedPlant); }
		set { SetStaticObject(TypeMgr.NativeFieldInfoPtr_RedPlant, value); }
	}

	/// <summary>
	/// Same pattern on the native ClassicPlant field; reading it before the native initializer has
	/// stored a set would return null, which is the zero-pointer case in GetStaticObject.
	/// </summary>
	public static HashSet<PlantType> ClassicPlant
	{
		get { return GetStaticObject<HashSet<PlantType>>(TypeMgr.NativeFieldInfoPtr_ClassicPlant); }
		set { SetStaticObject(TypeMgr.NativeFieldInfoPtr_ClassicPlant, value); }
	}
}
