/*
 * Wraps a native IL2CPP object of class Weapon_fume, a PlayerWeapon subclass, so managed code can
 * read its fields and call its methods. The static constructor runs first: it resolves the native
 * class, initialises it and caches a handle for each field and method, and every member below
 * depends on those handles. The properties read and write the native object's memory directly at
 * each field's offset. The methods forward through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one, with Shoot resolved through the object's own class so that overrides
 * are honoured.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Weapon_fume : PlayerWeapon
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the property accessors turn it into
	/// a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeFieldInfoPtr_fireParticle;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float height
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset
			// reported by the runtime.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			// The float is read in place, so each get returns the current native value and keeps
			// no managed copy.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe ParticleSystem particle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
			// The slot holds a raw object pointer rather than a managed reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other pointer is wrapped as a ParticleSystem by
			// Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? ((ParticleSystem)null) : Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// write, so the runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem fireParticle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same pointer-to-wrapper conversion as particle: zero gives null.
			return (intPtr2 == IntPtr.Zero) ? ((ParticleSystem)null) : Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as particle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132378, XrefRangeEnd = 132382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		IntPtr value2;
		// Calls the method on this object with no argument array; the void method's return pointer
		// goes unused, and any native exception pointer lands in value2.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		// A non-zero exception pointer is raised here as a managed exception; zero means the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132398, RefRangeEnd = 132399, XrefRangeStart = 132382, XrefRangeEnd = 132398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AttackZombies()
	{
		IntPtr value2;
		// Invoked directly through the cached handle, without a lookup in the object's class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132399, XrefRangeEnd = 132417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Shoot()
	{
		IntPtr value2;
		// The handle is first resolved against the object's actual native class, so a subclass
		// override of Shoot is the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Weapon_fume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr))
	{
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	static Weapon_fume()
	{
		// Looks up the class by assembly, empty namespace and name; every handle lookup below
		// takes this class pointer, so it must come first.
		Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_fume");
		// Runs the native class initialisation before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr);
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, "height");
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, "particle");
		NativeFieldInfoPtr_fireParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, "fireParticle");
		// Method handles are fetched by metadata token rather than by name.
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, 100672623);
		NativeMethodInfoPtr_AttackZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, 100672624);
		NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, 100672625);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_fume>.NativeClassPtr, 100672626);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor relies on this step.
	/// </summary>
	public Weapon_fume(IntPtr pointer)
		: base(pointer)
	{
	}
}
