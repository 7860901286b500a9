/*
 * Gives managed code a wrapper for the native ScaredyHypno class, a ScaredyShroom subclass that
 * overrides only Shoot1. The static constructor finds the native class and resolves two method
 * handles by token, which Shoot1 and the parameterless constructor then pass to the IL2CPP
 * runtime. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ScaredyHypno : ScaredyShroom
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86474, XrefRangeEnd = 86488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The override is looked up on the object's runtime class before invoking, so a deeper
		// native override is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A zero result maps to null; any other pointer is turned into a Bullet wrapper by the
		// object pool.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(obj);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaredyHypno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredyHypno>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object, using the handle directly
		// rather than a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer has to be set and initialised before the token lookups below can use it.
	/// </summary>
	static ScaredyHypno()
	{
		Il2CppClassPointerStore<ScaredyHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyHypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyHypno>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyHypno>.NativeClassPtr, 100669272);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyHypno>.NativeClassPtr, 100669273);
	}

	/// <summary>
	/// Adopts an existing native object without calling its native constructor.
	/// </summary>
	public ScaredyHypno(IntPtr pointer)
		: base(pointer)
	{
	}
}
