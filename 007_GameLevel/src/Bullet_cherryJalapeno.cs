/*
 * Wraps a native Bullet_cherryJalapeno object, which derives from Bullet_pierce. It forwards the
 * SetPenetrationTime, HitZombie and HitLand overrides to the native methods. The static
 * constructor fixes the class pointer and four method handles, and every member relies on them
 * being set. Each forwarded call is dispatched on the object's runtime class, so a more derived
 * native override takes precedence. After each call, a native exception is turned into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class Bullet_cherryJalapeno : Bullet_pierce
{
	/// <summary>
	/// Handle for the native SetPenetrationTime override; it is resolved by token like the handles
	/// that follow.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native method with no arguments and returns nothing. Any effect it has stays on
	/// the native object.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void SetPenetrationTime()
	{
		// Fails early if the wrapper has no native object; the value is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cherryJalapeno.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31479, XrefRangeEnd = 31483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// A one-element argument array holds the zombie pointer, or zero if zombie is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The result pointer of this void call is ignored.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cherryJalapeno.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Dispatched the same way as the other overrides, with no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cherryJalapeno.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a native object of this exact class and then invokes its native constructor.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cherryJalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cherryJalapeno>.NativeClassPtr))
	{
		nint exceptionPtr;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_cherryJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static Bullet_cherryJalapeno()
	{
		// Stored before anything else, because the handle lookups below read it.
		Il2CppClassPointerStore<Bullet_cherryJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cherryJalapeno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cherryJalapeno>.NativeClassPtr);
		// Each token maps to one method of this class; the four tokens are consecutive.
		Bullet_cherryJalapeno.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherryJalapeno>.NativeClassPtr, 100664788);
		Bullet_cherryJalapeno.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherryJalapeno>.NativeClassPtr, 100664789);
		Bullet_cherryJalapeno.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherryJalapeno>.NativeClassPtr, 100664790);
		Bullet_cherryJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherryJalapeno>.NativeClassPtr, 100664791);
	}

	/// <summary>
	/// Attaches to an existing native object; no native constructor runs.
	/// </summary>
	public Bullet_cherryJalapeno(nint pointer) : base(pointer)
	{
	}
}
