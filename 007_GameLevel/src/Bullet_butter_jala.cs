/*
 * Managed proxy for the native IL2CPP class Bullet_butter_jala. Unlike the other butter bullets,
 * it derives from Bullet_cabbage rather than Bullet_butter. It overrides HitLand and HitZombie and
 * exposes a parameterless constructor, all forwarded to native code. Class and method handles are
 * cached by the static constructor. Each call resolves the native override, invokes it with this
 * object's pointer and any argument, and rethrows a reported native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_butter_jala : Bullet_cabbage
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30473, XrefRangeEnd = 30500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		// Converting this with the not-null check first makes a wrapper without a native object
		// fail before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Virtual resolution against the object's native class picks the most derived HitLand. The
		// null argument array matches the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_jala.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30500, XrefRangeEnd = 30527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// One stack-allocated slot carries the zombie's native pointer as the only argument to the
		// native HitZombie.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_jala.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_butter_jala() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native parameterless constructor on the instance the chained constructor
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(Bullet_butter_jala.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Bullet_butter_jala()
	{
		Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_jala");
		// The class has to be initialised before its method handles are looked up by token below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr);
		Bullet_butter_jala.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr, 100664702);
		Bullet_butter_jala.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr, 100664703);
		Bullet_butter_jala.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr, 100664704);
	}

	/// <summary>
	/// Used for objects that already exist natively; no native constructor is run.
	/// </summary>
	public Bullet_butter_jala(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
