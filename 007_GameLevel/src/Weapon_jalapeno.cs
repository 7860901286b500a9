/*
 * Wraps the native Weapon_jalapeno class, a PlayerWeapon that overrides Shoot and OnEvoluted and
 * adds no fields. The static constructor resolves and initialises the class and caches three
 * method handles. The two overrides look up the handle in the object's own class before invoking
 * it, while the constructor calls its handle directly. Each call turns a native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Weapon_jalapeno : PlayerWeapon
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvoluted_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132470, XrefRangeEnd = 132478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Shoot()
	{
		IntPtr value2;
		// The virtual lookup lets a subclass override of Shoot run instead of this class's.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132478, XrefRangeEnd = 132484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnEvoluted()
	{
		IntPtr value2;
		// OnEvoluted uses the same pattern: resolve against the runtime class, invoke with no
		// arguments, then raise any returned exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvoluted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Weapon_jalapeno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr))
	{
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	static Weapon_jalapeno()
	{
		// Class resolution and initialisation must precede the handle lookups, which depend on
		// this pointer.
		Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_jalapeno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr);
		// Handles are fetched by metadata token from the resolved class.
		NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr, 100672629);
		NativeMethodInfoPtr_OnEvoluted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr, 100672630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr, 100672631);
	}

	/// <summary>
	/// Wraps an already existing native object; no allocation or constructor call happens here.
	/// </summary>
	public Weapon_jalapeno(IntPtr pointer)
		: base(pointer)
	{
	}
}
