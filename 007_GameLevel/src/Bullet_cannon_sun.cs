/*
 * Wraps a native Bullet_cannon_sun object, which derives from Bullet_cannon, and exposes only its
 * HitLand override and its constructors. The static constructor caches the class pointer and the
 * two method handles, and both instance calls depend on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class Bullet_cannon_sun : Bullet_cannon
{
	/// <summary>
	/// Handle for the native HitLand override, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolved virtually on the object's runtime class. Nothing is returned, and a native failure
	/// surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31412, XrefRangeEnd = 31437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cannon_sun.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor; use the pointer constructor to
	/// wrap an object that already exists.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cannon_sun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr))
	{
		nint exceptionPtr;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_cannon_sun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static Bullet_cannon_sun()
	{
		// Must be set before the token lookups below, which read it.
		Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cannon_sun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr);
		Bullet_cannon_sun.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr, 100664782);
		Bullet_cannon_sun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr, 100664783);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything.
	/// </summary>
	public Bullet_cannon_sun(nint pointer) : base(pointer)
	{
	}
}
