/*
 * Bullet_seaStar is a Bullet_star that overrides two methods, HitZombie and HitLand, whose bodies
 * run inside the IL2CPP runtime. Each call looks up the override that matches the native object's
 * runtime class, invokes it, and turns any native exception into a managed one. The static
 * constructor must resolve the class and method handles before any of these calls. The
 * parameterless constructor creates a new native instance, while the pointer constructor only
 * wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Tilemaps;

public class Bullet_seaStar : Bullet_star
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33706, XrefRangeEnd = 33712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// The result is unused; the call fails early if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument block has one slot, the zombie's native pointer. A null zombie is passed on
		// as a zero pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// intPtr receives the native exception object, or zero when the call returns normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_seaStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33712, XrefRangeEnd = 33722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// HitLand takes no arguments, so a null argument block is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_seaStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 32036, RefRangeEnd = 32039, XrefRangeStart = 32036, XrefRangeEnd = 32039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_seaStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_seaStar>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_seaStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_seaStar()
	{
		// The class handle is looked up and initialized first because each method handle below is
		// resolved against it by metadata token.
		Il2CppClassPointerStore<Bullet_seaStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_seaStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_seaStar>.NativeClassPtr);
		Bullet_seaStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_seaStar>.NativeClassPtr, 100665088);
		Bullet_seaStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_seaStar>.NativeClassPtr, 100665089);
		Bullet_seaStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_seaStar>.NativeClassPtr, 100665090);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. It is used by the
	/// parameterless constructor and by the runtime when it hands back objects of this class.
	/// </summary>
	public Bullet_seaStar(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
