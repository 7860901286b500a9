/*
 * Wraps a native IL2CPP object of class Weapon_puff as a managed PlayerWeapon subclass through
 * Il2CppInterop. It forwards GetBulletType and Shoot to the native implementations. The static
 * constructor resolves the native class and the method handles, and each wrapper member then calls
 * through those handles. Any exception raised on the native side is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class Weapon_puff : PlayerWeapon
{
	/// <summary>
	/// Method handles set once by the static constructor and shared by every instance; each wrapper
	/// call below depends on them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly nint NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the bullet kind chosen by the native implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		// Resolves the override on the object's actual native class rather than invoking the
		// handle directly, so a native subclass still runs its own version; the null argument
		// array reflects that the method takes no parameters.
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Turns an exception reported by the native invoke into a managed throw before the
		// returned box is touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns the enum boxed; unboxing yields a pointer to its value, which is read
		// as BulletType.
		return *(BulletType*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132888, XrefRangeEnd = 132914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, passes its pointer to the wrapping constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_puff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr))
	{
		// The constructor handle is invoked directly, with no virtual lookup, because constructors
		// are not dispatched through the object's class.
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Weapon_puff()
	{
		// Finds the native class by assembly, empty namespace and name; the handle lookups below
		// resolve against this pointer, so it must be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_puff");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr, 100672654);
		NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr, 100672655);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr, 100672656);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public Weapon_puff(nint pointer) : base(pointer)
	{
	}



}
