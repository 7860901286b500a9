/*
 * Managed proxy for the native IL2CPP class Bullet_butter_iron, derived from Bullet_butter,
 * forwarding HitZombie, HitLand and construction to native code. The static constructor first
 * resolves and initialises the native class, then caches the method handles. Each method
 * invocation dispatches virtually on the native object and rethrows any native exception. Unlike
 * its siblings, HitZombie is declared and resolved before HitLand, so the token order follows that
 * layout.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_butter_iron : Bullet_butter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30454, XrefRangeEnd = 30464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// The not-null conversion of this runs first, so a managed wrapper with no native object
		// fails before any dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The stack slot ptr2 is passed as the argument array; the native method receives the
		// zombie pointer as its only parameter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_iron.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30464, XrefRangeEnd = 30473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Resolves HitLand on the object's runtime native class, so overrides further down the
		// hierarchy are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_iron.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_butter_iron() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_iron>.NativeClassPtr))
	{
		IntPtr ptr;
		// The chained constructor has allocated the native instance; this call runs its native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(Bullet_butter_iron.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Bullet_butter_iron()
	{
		Il2CppClassPointerStore<Bullet_butter_iron>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_iron");
		// Native class initialisation happens before the handle lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_iron>.NativeClassPtr);
		// Here HitZombie takes the lower of the three tokens, matching its declaration ahead of
		// HitLand.
		Bullet_butter_iron.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_iron>.NativeClassPtr, 100664699);
		Bullet_butter_iron.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_iron>.NativeClassPtr, 100664700);
		Bullet_butter_iron.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_iron>.NativeClassPtr, 100664701);
	}

	/// <summary>
	/// Wraps an already allocated native object without running its constructor.
	/// </summary>
	public Bullet_butter_iron(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
