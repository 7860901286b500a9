/*
 * Wraps a native IL2CPP object of class LaserUmbrella from Assembly-CSharp so managed code can
 * call its methods and reach its fields. The static constructor resolves the class, runs its
 * native static initialization and caches one field-info pointer per field and one method-info
 * pointer per wrapped method; the wrappers and properties below depend on those caches. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on the object's
 * native pointer, turns a native exception into a managed one, and only then unboxes any return
 * value. Properties read and write the native fields in place at their runtime offsets, with no
 * call into native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Declares no instance fields of its own. All per-object data lives in the native object and is
/// reached through the offset-based properties further down, so two wrappers over the same native
/// pointer see the same values.
/// </summary>
public class LaserUmbrella : AbilityBase.GameModuleClasses.LanternUmbrella
{
	/// <summary>
	/// Binds to a native object that already exists. Nothing is allocated and no native constructor
	/// runs, so the pointer must refer to a live LaserUmbrella instance or one derived from it.
	/// </summary>
	public LaserUmbrella(IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70513, XrefRangeEnd = 70544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is thrown away. The call is here so the method fails before the invoke when
		// this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Awake takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		// The method is resolved on the object's runtime class, not used as cached. A native
		// subclass that overrides Awake therefore gets its own version, which matches managed
		// virtual dispatch.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserUmbrella.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// zero receives the native exception object, or stays zero when the call returns normally.
		// Checking it straight after the invoke keeps a native failure from passing silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70544, XrefRangeEnd = 70549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = null;
		// OnDestroy is private on the native side, so the cached method pointer is invoked
		// directly, with no virtual lookup. Compare this with Awake, which goes through
		// il2cpp_object_get_virtual_method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70549, XrefRangeEnd = 70562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HealUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = null;
		// This is a direct, non-virtual invoke. Any native field it changes is visible afterwards
		// through the properties below, because they read native memory rather than a managed
		// copy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_HealUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70562, XrefRangeEnd = 70564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = null;
		// Start is virtual on the native side, so, as with Awake, the override of the object's
		// actual runtime class is found before the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserUmbrella.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70564, XrefRangeEnd = 70580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = null;
		// Update uses the same virtual lookup as Awake and Start. A subclass override is reached
		// even when the call goes through this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserUmbrella.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70615, RefRangeEnd = 70616, XrefRangeStart = 70597, XrefRangeEnd = 70615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = null;
		// SearchPlant has no parameters and no return value. It is invoked directly through its
		// cached pointer, and any exception it raises comes out on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_SearchPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70629, XrefRangeEnd = 70632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = null;
		// PlantShootUpdate overrides a virtual member of the base chain, so the method is resolved
		// against the runtime object before it is invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserUmbrella.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70651, RefRangeEnd = 70652, XrefRangeStart = 70632, XrefRangeEnd = 70651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = null;
		// SearchZombieUpdate is called without arguments and without a virtual lookup. Its effects
		// can only be observed through the native fields exposed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70659, RefRangeEnd = 70664, XrefRangeStart = 70652, XrefRangeEnd = 70659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// One slot holds the single argument. The stack memory lives until this method returns,
		// which covers the synchronous invoke that reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// For a bool return, il2cpp_runtime_invoke hands back a boxed object, not the raw value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox returns a pointer to the bool inside the box, and dereferencing it
		// copies the value out. When the native call threw, the check above raises first, so a
		// failed call never reaches the unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70664, XrefRangeEnd = 70665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckAir(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// The zombie is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
		// this. A null zombie therefore reaches the native method as a zero pointer instead of
		// failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_CheckAir_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boolean is read the same way as in CheckZombie, by unboxing the returned object
		// after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70665, XrefRangeEnd = 70666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckLand(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// A single argument slot again carries the zombie's native pointer, following the same
		// convention as CheckAir.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_CheckLand_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70679, RefRangeEnd = 70680, XrefRangeStart = 70666, XrefRangeEnd = 70679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = null;
		// AttackZombie is invoked directly with no arguments. What it reads, such as the target
		// arrays, is native state, not anything passed from here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70747, RefRangeEnd = 70748, XrefRangeStart = 70680, XrefRangeEnd = 70747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = null;
		// UpdateLight is another direct, parameterless invoke. Changes it makes to the native
		// fields theLight, lightBall or particleSystems show up through the matching properties
		// afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_UpdateLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool CheckPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// The plant is passed as its raw object pointer. A null plant becomes a zero pointer here
		// instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The result is the unboxed bool. It is only read after the exception check, so a native
		// throw never yields a stale or garbage value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70755, RefRangeEnd = 70757, XrefRangeStart = 70748, XrefRangeEnd = 70755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// The argument array for AddZombie holds exactly one pointer, matching the single Zombie
		// parameter of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_AddZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The bool that the native method returns is passed through unchanged. This wrapper gives
		// it no meaning of its own.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70767, RefRangeEnd = 70768, XrefRangeStart = 70757, XrefRangeEnd = 70767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// The single argument slot carries the plant pointer for AddPlant, in the same layout as
		// the other one-argument wrappers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr_AddPlant_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70768, XrefRangeEnd = 70840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Connected(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Connected takes one Plant argument, so one pointer slot is allocated, even though the
		// call itself is dispatched virtually.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// This combines the virtual lookup with a non-empty argument array. The override chosen
		// for the runtime class receives the plant pointer from ptr.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserUmbrella.NativeMethodInfoPtr_Connected_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70840, XrefRangeEnd = 70853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DisConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = null;
		// DisConnected is resolved virtually and called with no arguments, like the other
		// parameterless overrides.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserUmbrella.NativeMethodInfoPtr_DisConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70853, XrefRangeEnd = 70874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LaserUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already bound a freshly
		// allocated native object. Allocation alone does not run the native constructor, so the
		// explicit .ctor invoke below is what runs the native field initializers.
		IntPtr zero;
		IntPtr* ptr = null;
		// The native constructor is called on the new object. A failure surfaces through the
		// exception check, after the native object has already been allocated.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LaserUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static LaserUmbrella()
	{
		// The native class is found by assembly and class name. Every later field and method
		// lookup uses this class pointer.
		Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LaserUmbrella");
		IntPtr classPtr = Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr;
		// The class's native static initialization runs before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field-info handles are resolved by field name. Each property access later reads the
		// field offset from its handle rather than storing the offset itself.
		NativeFieldInfoPtr_targetZombies = IL2CPP.GetIl2CppField(classPtr, "targetZombies");
		NativeFieldInfoPtr_targetPlants = IL2CPP.GetIl2CppField(classPtr, "targetPlants");
		NativeFieldInfoPtr_theLight = IL2CPP.GetIl2CppField(classPtr, "theLight");
		NativeFieldInfoPtr_particleSystems = IL2CPP.GetIl2CppField(classPtr, "particleSystems");
		NativeFieldInfoPtr_sortingGroups = IL2CPP.GetIl2CppField(classPtr, "sortingGroups");
		NativeFieldInfoPtr_theLightPrefab = IL2CPP.GetIl2CppField(classPtr, "theLightPrefab");
		NativeFieldInfoPtr_ballPrefab = IL2CPP.GetIl2CppField(classPtr, "ballPrefab");
		NativeFieldInfoPtr_lightBall = IL2CPP.GetIl2CppField(classPtr, "lightBall");
		NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(classPtr, "main");
		NativeFieldInfoPtr_explodeTimer = IL2CPP.GetIl2CppField(classPtr, "explodeTimer");
		NativeFieldInfoPtr_healTimer = IL2CPP.GetIl2CppField(classPtr, "healTimer");
		// Method-info handles are resolved by metadata token within the class. Tokens are only
		// meaningful for the assembly build they came from, so this list and that assembly must
		// stay in step.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667605);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667606);
		NativeMethodInfoPtr_HealUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667607);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667608);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667609);
		NativeMethodInfoPtr_Explode_Private_Void_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667610);
		NativeMethodInfoPtr_SearchPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667611);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667612);
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667613);
		NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667614);
		NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667615);
		NativeMethodInfoPtr_CheckAir_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667616);
		NativeMethodInfoPtr_CheckLand_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667617);
		NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667618);
		NativeMethodInfoPtr_UpdateLight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667619);
		NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667620);
		NativeMethodInfoPtr_AddZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667621);
		NativeMethodInfoPtr_AddPlant_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667622);
		NativeMethodInfoPtr_Connected_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667623);
		NativeMethodInfoPtr_DisConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667625);
	}

	public unsafe Il2CppReferenceArray<Zombie> targetZombies
	{
		get
		{
			// The raw object reference is read straight out of native memory at the field's
			// offset.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombies));
			// A zero reference maps to null. Otherwise the object pool returns a managed wrapper
			// over the same native array, so writing its elements changes the native object's
			// array.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Zombie>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain memory write could leave it unaware of the array. Assigning null stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Plant> targetPlants
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlants));
			// Returns the targetPlants array as a pooled wrapper, or null when the native field
			// holds zero.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Plant>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like targetZombies, the new reference is stored through the write barrier, never
			// with a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlants), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<LineRenderer> theLight
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLight));
			// theLight holds an array of LineRenderer components, wrapped the same way as the
			// other reference-array fields.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LineRenderer>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC informed when a whole new LineRenderer array is
			// assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ParticleSystem> particleSystems
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystems));
			// The getter returns null when the native field holds zero; it does not create an
			// empty array.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SortingGroup> sortingGroups
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroups));
			// The SortingGroup array is fetched by the same offset read and object-pool lookup.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SortingGroup>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject theLightPrefab
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLightPrefab));
			// A single GameObject reference uses the same null-or-wrapper rule as the arrays.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a GameObject goes through the write barrier because the field holds a
			// managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLightPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ballPrefab
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballPrefab));
			// Reads the ballPrefab reference in place. A zero field gives null.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject lightBall
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightBall));
			// lightBall is read on each access, so a value changed by native code, for example by
			// UpdateLight, appears at once.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes lightBall through the write barrier. Passing null stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightBall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool main
	{
		get
		{
			// The bool is stored inline in the object, so it is read directly with no pooling or
			// null handling.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main)) = value;
		}
	}

	public unsafe float explodeTimer
	{
		get
		{
			// The float is read directly at its offset. Because value fields hold no reference,
			// their setters need no write barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeTimer)) = value;
		}
	}

	public unsafe float healTimer
	{
		get
		{
			// healTimer is read the same way as explodeTimer. Native updates to it are visible
			// here immediately, since nothing is cached on the managed side.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healTimer)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by the targetZombies property to find the field
	/// offset at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetZombies;

	private static readonly IntPtr NativeFieldInfoPtr_targetPlants;

	private static readonly IntPtr NativeFieldInfoPtr_theLight;

	private static readonly IntPtr NativeFieldInfoPtr_particleSystems;

	private static readonly IntPtr NativeFieldInfoPtr_sortingGroups;

	private static readonly IntPtr NativeFieldInfoPtr_theLightPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ballPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_lightBall;

	private static readonly IntPtr NativeFieldInfoPtr_main;

	private static readonly IntPtr NativeFieldInfoPtr_explodeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_healTimer;

	/// <summary>
	/// Holds the resolved native method for Awake. It serves as the base for the virtual lookup,
	/// not as the method that actually gets called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	/// <summary>
	/// Invoked directly by OnDestroy, since that native method is not virtual.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HealUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchPlant_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAir_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLand_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddZombie_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlant_Private_Boolean_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_Connected_Public_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisConnected_Public_Virtual_Void_0;

	/// <summary>
	/// The native constructor is invoked by the parameterless constructor right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
