/*
 * Wraps a native IL2CPP object of class Weapon_star as a managed PlayerWeapon subclass through
 * Il2CppInterop. It forwards InitData, Shoot and GetBulletType to the native implementations. The
 * static constructor must resolve the class pointer and four method handles before any wrapper
 * runs, which the language guarantees by running it ahead of first use. Each forwarded call
 * dispatches virtually on the native object and converts a native exception into a managed throw.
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

public class Weapon_star : PlayerWeapon
{
	/// <summary>
	/// Native handles for the three overridden methods and the constructor, written once in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitData_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native InitData override, which sets up this weapon's data on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132937, XrefRangeEnd = 132944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitData()
	{
		// Dispatches through the object's native class instead of the fixed handle, so a
		// further-derived native class's InitData runs if one exists.
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InitData_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Any exception from native InitData reaches the caller as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132944, XrefRangeEnd = 132960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		// Same virtual dispatch as InitData, with no arguments and the returned object ignored.
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reports which bullet kind this weapon fires, as decided by native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		// Virtual lookup keeps the answer tied to the object's actual native class.
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Checked before unboxing so a failed call never reads an invalid result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the enum value out of the boxed object the native call returns.
		return *(BulletType*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object, lets the pointer constructor wrap it, then invokes the native
	/// constructor directly on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_star() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_star>.NativeClassPtr))
	{
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Weapon_star()
	{
		// Resolves the native class by assembly and name; every handle lookup below depends on
		// this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_star>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_star");
		// Ensures native static initialization has run before handles are fetched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_star>.NativeClassPtr);
		// Each handle comes from the class by metadata token, in the order of the fields above.
		NativeMethodInfoPtr_InitData_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100672659);
		NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100672660);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100672661);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100672662);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; used by the parameterless constructor and for
	/// objects created natively.
	/// </summary>
	public Weapon_star(nint pointer) : base(pointer)
	{
	}



}
