/*
 * Wraps the native Bullet_fireStar class, derived here from the Bullet_star wrapper, and forwards
 * its zombie-hit and landing behaviour to the IL2CPP runtime. Each call checks that this wrapper
 * has a native object and finds the override on the object's actual class. It then invokes that
 * override and converts any returned exception pointer into a managed exception. Method handles
 * are fetched once in the static constructor and shared by all instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class Bullet_fireStar : Bullet_star
{
	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or constructed.
	/// </summary>
	public Bullet_fireStar(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The zombie pointer is the sole entry of the argument array handed to the native method.
		// Exceptions come back through intPtr rather than being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_fireStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32025, XrefRangeEnd = 32035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments, so a zero argument pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_fireStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation comes from the chained constructor, which creates an object of the native
	/// Bullet_fireStar class. The body then runs the native constructor and rethrows any failure.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 32036, RefRangeEnd = 32039, XrefRangeStart = 32035, XrefRangeEnd = 32036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_fireStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_fireStar>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_fireStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_fireStar()
	{
		Il2CppClassPointerStore<Bullet_fireStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_fireStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_fireStar>.NativeClassPtr);
		// Each handle is looked up by metadata token on this class, so it refers to the
		// Bullet_fireStar method rather than an inherited Bullet_star one.
		Bullet_fireStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireStar>.NativeClassPtr, 100664863);
		Bullet_fireStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireStar>.NativeClassPtr, 100664864);
		Bullet_fireStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireStar>.NativeClassPtr, 100664865);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
