/*
 * Managed proxy for the native IL2CPP class Bullet_butter_ice, a Bullet_butter subclass with its
 * own HitLand and HitZombie and a parameterless constructor. Handles for the class and its three
 * methods are looked up once in the static constructor and kept in read-only static fields. Each
 * method passes this object's native pointer, and any argument, to il2cpp_runtime_invoke, then
 * checks the returned exception pointer. The static initialisation must complete before any call,
 * because every call reads these fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_butter_ice : Bullet_butter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30431, XrefRangeEnd = 30442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The virtual lookup means the override of the object's actual native type runs, not
		// necessarily this class's own HitLand.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_ice.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30442, XrefRangeEnd = 30454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Argument pointers are packed in a stack array matching the native signature; here that
		// is just the zombie.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_ice.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// A non-zero exception pointer from the native call is raised here as a managed exception,
		// so callers see native failures.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_butter_ice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native constructor on the object the chained constructor allocated from
		// NativeClassPtr.
		IL2CPP.il2cpp_runtime_invoke(Bullet_butter_ice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Bullet_butter_ice()
	{
		Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_ice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr);
		// Handles are fetched by metadata token, so each field must pair with the token of the
		// matching method.
		Bullet_butter_ice.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr, 100664696);
		Bullet_butter_ice.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr, 100664697);
		Bullet_butter_ice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr, 100664698);
	}

	/// <summary>
	/// Binds to a native object that already exists; no native constructor runs.
	/// </summary>
	public Bullet_butter_ice(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
