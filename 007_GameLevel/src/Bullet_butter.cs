/*
 * Bullet_butter derives from Bullet_cabbage and wraps the native class of the same name, passing
 * its HitLand and HitZombie overrides through to native code. Its static constructor caches the
 * class pointer and three method handles by token. Each call resolves the handle against the
 * object's runtime class, invokes it and raises any native exception in managed code. New
 * instances get a freshly allocated native object and run its native constructor. The pointer
 * constructor adopts an existing object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_butter : Bullet_cabbage
{
	// Methods
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30387, XrefRangeEnd = 30396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Dispatch goes through the native object's runtime class, so a native override is
		// honoured. A null argument array is passed because HitLand takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Reports any exception thrown inside native HitLand as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30396, XrefRangeEnd = 30405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The runtime takes arguments as an array of pointers, and this one slot holds the
		// zombie's native pointer.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(236), CachedScanResultsAttribute(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_butter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr))
	{
		// this(...) has allocated the native object and bound it, and the native .ctor is now
		// invoked directly to initialise it.
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_butter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static Bullet_butter()
	{
		// The class is resolved by assembly, an empty namespace and name, then initialised before
		// any handle lookup.
		Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr);
		// Handles come from metadata tokens and are stored before any instance member can run.
		Bullet_butter.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr, 100664690);
		Bullet_butter.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr, 100664691);
		Bullet_butter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr, 100664692);
	}

	// Constructors
	public Bullet_butter(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
