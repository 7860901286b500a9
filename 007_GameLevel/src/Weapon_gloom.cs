/*
 * Wraps the native Weapon_gloom class, a PlayerWeapon that adds no fields and only overrides
 * Shoot. The static constructor resolves and initialises the class and caches two method handles,
 * which Shoot and the constructor then pass to il2cpp_runtime_invoke, raising any native exception
 * on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Weapon_gloom : PlayerWeapon
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132417, XrefRangeEnd = 132470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Shoot()
	{
		IntPtr value2;
		// Resolves Shoot against the object's own native class, so a further override is honoured.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Weapon_gloom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr))
	{
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	static Weapon_gloom()
	{
		// Must come before the token lookups, which all take this class pointer.
		Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_gloom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr, 100672627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr, 100672628);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocation; used by the constructor above.
	/// </summary>
	public Weapon_gloom(IntPtr pointer)
		: base(pointer)
	{
	}
}
