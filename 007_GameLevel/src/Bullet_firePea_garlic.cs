/*
 * Wraps the native Bullet_firePea_garlic class, which extends the fire pea wrapper and replaces
 * only its zombie-hit behaviour. The static constructor resolves the class and two method handles
 * by metadata token. The tail field, Awake, Update and HitLand come through the base wrapper and
 * its own cached pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class Bullet_firePea_garlic : Bullet_firePea
{
	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public Bullet_firePea_garlic(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31966, XrefRangeEnd = 31980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The lookup is virtual on the native object's class, and the base HitZombie looks up the
		// same way. A call made through a Bullet_firePea reference therefore still reaches the
		// garlic hit logic when the object is of this class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_firePea_garlic.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object through the chained constructor, then runs its native
	/// constructor. Any exception raised there surfaces as a managed exception after the call.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_firePea_garlic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_firePea_garlic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_firePea_garlic()
	{
		Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_firePea_garlic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr);
		// Handles are cached on this class, separate from the base class's fields of the same
		// name, so each class resolves its own override.
		Bullet_firePea_garlic.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr, 100664854);
		Bullet_firePea_garlic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr, 100664855);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
