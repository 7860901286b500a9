/*
 * Exposes the native IronPeaShooter type, a PeaShooter subtype, whose Shoot1 override returns a
 * native Bullet wrapped for managed use. A zero result from native code becomes null rather than a
 * wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IronPeaShooter : PeaShooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84702, XrefRangeEnd = 84717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		// Resolves Shoot1 against the object's runtime class, so a deeper native override wins
		// over this one.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper for
		// the native Bullet.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then calls the native constructor through its handle
	/// without virtual dispatch.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 83486, RefRangeEnd = 83490, XrefRangeStart = 83486, XrefRangeEnd = 83490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IronPeaShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronPeaShooter>.NativeClassPtr))
	{
		IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IronPeaShooter()
	{
		// The class must be found and initialized before its method handles are looked up by token
		// below.
		Il2CppClassPointerStore<IronPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronPeaShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronPeaShooter>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaShooter>.NativeClassPtr, 100669040);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaShooter>.NativeClassPtr, 100669041);
	}

	/// <summary>
	/// Wraps a pointer to a native object that already exists. The native constructor is not
	/// invoked.
	/// </summary>
	public IronPeaShooter(IntPtr pointer) : base(pointer)
	{
	}
}
