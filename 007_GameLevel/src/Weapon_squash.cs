/*
 * Wraps a native IL2CPP object of class Weapon_squash as a managed PlayerWeapon subclass,
 * forwarding only Shoot to native code. The static constructor resolves the class and its method
 * handles once. Instance members then invoke through those handles and surface native exceptions
 * as managed ones.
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

public class Weapon_squash : PlayerWeapon
{
	/// <summary>
	/// Filled by the static constructor before any instance exists and shared by all instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Fires the weapon by running the native Shoot implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132914, XrefRangeEnd = 132937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		// Looks up the override for the object's real native class, so derived native behavior is
		// kept; the returned object is unused since Shoot returns nothing.
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Rethrows a native failure from Shoot as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates the native object first, wraps it, then runs the native constructor so the object is
	/// initialized before use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_squash() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr))
	{
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Weapon_squash()
	{
		// Resolves the native class by assembly and type name; this must precede class init and
		// the handle lookups that use the pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_squash");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr);
		// Handles are looked up by metadata token within the resolved class.
		NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr, 100672657);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr, 100672658);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object; no native constructor runs here.
	/// </summary>
	public Weapon_squash(nint pointer) : base(pointer)
	{
	}






}
