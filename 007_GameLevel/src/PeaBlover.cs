/*
 * Wraps the native PeaBlover shooter for managed callers. The static constructor resolves the
 * class, initialises it and caches three handles by token. Shoot1 is virtual and resolves the
 * override on the object's runtime class before invoking, while UpdateInterval invokes its cached
 * handle directly. Native exceptions are rethrown after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class PeaBlover : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInterval_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72765, XrefRangeEnd = 72776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the pool returns a Bullet wrapper for the native
		// object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 72798, RefRangeEnd = 72799, XrefRangeStart = 72776, XrefRangeEnd = 72798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInterval()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// UpdateInterval is not virtual, so the cached handle is invoked as is without looking up
		// an override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInterval_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// .ctor
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeaBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr))
	{
		// Completes construction by running the native constructor on the freshly allocated native
		// object.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Adopts an existing native pointer; no native constructor runs here.
	/// </summary>
	public PeaBlover(IntPtr pointer) : base(pointer)
	{
	}
	static PeaBlover()
	{
		// Resolved by name in the game assembly with an empty namespace, then initialised before
		// handles are fetched.
		Il2CppClassPointerStore<PeaBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaBlover");
		IntPtr classPtr = Il2CppClassPointerStore<PeaBlover>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667819);
		NativeMethodInfoPtr_UpdateInterval_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667820);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667821);
	}
}
