/*
 * Managed proxy for the native IL2CPP class Bullet_butterMelon, a subclass of Bullet_melon, which
 * overrides HitLand and HitZombie and can be built from managed code. The static constructor
 * resolves the native class and three method handles once. Each instance call then finds the
 * native override for the object and runs it through il2cpp_runtime_invoke. Any native exception
 * is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_butterMelon : Bullet_melon
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30405, XrefRangeEnd = 30416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// il2cpp_object_get_virtual_method resolves the handle against the object's real native
		// class, so a deeper subclass's HitLand runs if one exists. No arguments are passed, hence
		// the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butterMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30416, XrefRangeEnd = 30427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The native invoke takes an array of argument pointers; one stack slot holds the single
		// Zombie parameter and lives only for this call.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butterMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30427, XrefRangeEnd = 30431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_butterMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr))
	{
		IntPtr ptr;
		// The chained constructor has already allocated the native object; this call runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(Bullet_butterMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Bullet_butterMelon()
	{
		Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butterMelon");
		// The class must be initialised before the handle lookups below, which all read
		// NativeClassPtr.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr);
		Bullet_butterMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr, 100664693);
		Bullet_butterMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr, 100664694);
		Bullet_butterMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr, 100664695);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here after allocating one.
	/// </summary>
	public Bullet_butterMelon(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
