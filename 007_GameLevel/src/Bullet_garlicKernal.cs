/*
 * Bullet_garlicKernal extends the Bullet_kernal proxy and forwards only HitZombie to the native
 * class of the same name, so other bullet behaviour comes through the base proxy. Its static
 * constructor resolves the class and two method-info pointers. HitZombie passes the zombie's
 * native pointer to the override chosen for the object's native type and rethrows any native
 * exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

public class Bullet_garlicKernal : Bullet_kernal
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32136, XrefRangeEnd = 32143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The array has exactly one element, holding the zombie's native pointer, which is the
		// only parameter the native HitZombie reads.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The method is resolved against this object's native type before the invoke, so a native
		// subclass override is honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_garlicKernal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object and then runs its native constructor on it.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_garlicKernal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_garlicKernal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_garlicKernal()
	{
		Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicKernal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr);
		Bullet_garlicKernal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr, 100664880);
		// The lookup uses the class pointer set just above, so this line depends on that order.
		Bullet_garlicKernal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr, 100664881);
	}

	public Bullet_garlicKernal(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
