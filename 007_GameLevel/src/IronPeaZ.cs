/*
 * Exposes the game's native IronPeaZ class, a PeaShooterZ subclass, to managed code by forwarding
 * each method to its counterpart in the IL2CPP runtime. The static constructor caches the class
 * pointer and one method-info pointer per native method. Each wrapper resolves the override for
 * the object's runtime class, invokes it, and rethrows any native exception as a managed one. Two
 * wrappers return values, which come back boxed from the runtime and are unboxed before returning.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class IronPeaZ : PeaShooterZ
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102647, XrefRangeEnd = 102648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override int GetBulletDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// The result comes back as a boxed native object and is read out only after the exception
		// check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronPeaZ.NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the boxed value's data, read here as a 32-bit
		// int; this line is reached only when the exception check did not throw.
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronPeaZ.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing, but the value data is read as a BulletType, so the managed enum must
		// match the native one in size.
		return *(BulletType*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102648, XrefRangeEnd = 102663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void LoseHeadEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// Virtual dispatch with no arguments and no return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronPeaZ.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IronPeaZ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr))
	{
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IronPeaZ.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IronPeaZ()
	{
		// Finds the native class by assembly and name, then initializes it before any method
		// lookup below.
		Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronPeaZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr);
		IronPeaZ.NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr, 100670855);
		IronPeaZ.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr, 100670856);
		IronPeaZ.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr, 100670857);
		IronPeaZ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr, 100670858);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public IronPeaZ(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Cached method-info pointers, assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
