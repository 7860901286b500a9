/*
 * Exposes the game's native UltimatePoisonFume class to managed code: every method and property
 * hands its work to the native runtime and runs no managed game logic. The static constructor runs
 * first. It caches the class pointer, two field handles and nine method handles, and every member
 * reuses them. Each call passes the object's native pointer to il2cpp_runtime_invoke and collects
 * any native exception in an out pointer. That exception is rethrown as a managed one before any
 * result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimatePoisonFume : Shooter
{
	/// <summary>
	/// Wraps a native object that already exists. Unlike the parameterless constructor further
	/// down, no native constructor runs here.
	/// </summary>
	public UltimatePoisonFume(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89896, XrefRangeEnd = 89907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// The override is found on the object's actual native class through
		// il2cpp_object_get_virtual_method. So if a native subclass overrides Awake, its own
		// version runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePoisonFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the invoke becomes a managed exception here. Without
		// this line, a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89907, XrefRangeEnd = 89918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlantShootUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		// Dispatches virtually, like Awake. The arguments are passed as null because the native
		// method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePoisonFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89918, XrefRangeEnd = 89919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableParticle()
	{
		IntPtr intPtr = default(IntPtr);
		// The cached handle is invoked as is, with no virtual lookup. So this exact class's native
		// method runs, whatever the object's runtime type.
		IL2CPP.il2cpp_runtime_invoke(UltimatePoisonFume.NativeMethodInfoPtr_EnableParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89919, XrefRangeEnd = 89920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableParticle()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UltimatePoisonFume.NativeMethodInfoPtr_DisableParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89920, XrefRangeEnd = 89921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attack2()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UltimatePoisonFume.NativeMethodInfoPtr_Attack2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89921, XrefRangeEnd = 89922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attack3()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UltimatePoisonFume.NativeMethodInfoPtr_Attack3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89938, RefRangeEnd = 89940, XrefRangeStart = 89922, XrefRangeEnd = 89938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie()
	{
		IntPtr intPtr = default(IntPtr);
		// Like the other non-virtual calls, this gives no return value, so the exception check
		// below is the only sign of failure.
		IL2CPP.il2cpp_runtime_invoke(UltimatePoisonFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89940, XrefRangeEnd = 89956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IntPtr intPtr = default(IntPtr);
		// Dispatches virtually and keeps the returned native object pointer in intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePoisonFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null, so null is returned here.
		// Otherwise Il2CppObjectPool.Get supplies the managed Bullet wrapper for that pointer.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr2) : null;
	}

	public unsafe ParticleSystem particle
	{
		get
		{
			// Reads a reference held in the native object's memory. The field's byte offset is
			// fetched at run time from the cached field handle and added to the object's address,
			// and the pointer stored there is loaded.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePoisonFume.NativeFieldInfoPtr_particle));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than with a plain store, so that
			// the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimatePoisonFume.NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem.EmissionModule emission
	{
		get
		{
			// This field holds a struct inline. So the getter takes the address of the field
			// itself, rather than loading a pointer from it as the particle getter does.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePoisonFume.NativeFieldInfoPtr_emission));
			// The struct at that address is boxed using the EmissionModule class pointer, and the
			// box is wrapped. The property has no setter.
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, intPtr));
		}
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimatePoisonFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr))
	{
		// il2cpp_object_new has already allocated a fresh native object and passed it to the
		// pointer constructor; this step runs the native constructor on it. The class pointer used
		// for that allocation is set by the static constructor, which C# runs before any instance
		// constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UltimatePoisonFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UltimatePoisonFume()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. Every
		// later lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePoisonFume");
		// Initializes the native class before any of its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr);
		// Fields are resolved by name. The properties above turn these handles into byte offsets
		// on each access.
		UltimatePoisonFume.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, "particle");
		UltimatePoisonFume.NativeFieldInfoPtr_emission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, "emission");
		// Methods are resolved by metadata token rather than by name, so each token must match its
		// handle. A mismatch would make a wrapper call a different native method.
		UltimatePoisonFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100669676);
		UltimatePoisonFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100669677);
		UltimatePoisonFume.NativeMethodInfoPtr_EnableParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100669678);
		UltimatePoisonFume.NativeMethodInfoPtr_DisableParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100669679);
		UltimatePoisonFume.NativeMethodInfoPtr_Attack2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100669680);
		UltimatePoisonFume.NativeMethodInfoPtr_Attack3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100669681);
		UltimatePoisonFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100669682);
		UltimatePoisonFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100669683);
		UltimatePoisonFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100669684);
	}

	/// <summary>
	/// These handles are filled once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeFieldInfoPtr_emission;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableParticle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableParticle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
