/*
 * Exposes the native IronCorn type, a Cornpult subtype, so managed code can ask an instance for
 * its two bullet types and can create or adopt native instances. Both getters dispatch virtually
 * on the object's runtime class. Each receives its result boxed and unboxes it into the BulletType
 * enum. The static constructor fills the handles they use once.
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

public class IronCorn : Cornpult
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		// The virtual lookup picks the override of the object's real native class rather than this
		// class's own body.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed value. Unboxing gives a pointer to the enum's storage,
		// and the code reads it directly.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType2()
	{
		// This follows the same path as GetBulletType but uses the second handle, so the call
		// reaches the native GetBulletType2 body.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object, then runs its native constructor non-virtually through the
	/// stored handle.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IronCorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronCorn>.NativeClassPtr))
	{
		IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IronCorn()
	{
		// Resolves the class by assembly, an empty namespace and its name. It initializes the
		// class before any method handle is read from it.
		Il2CppClassPointerStore<IronCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronCorn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronCorn>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronCorn>.NativeClassPtr, 100669035);
		NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronCorn>.NativeClassPtr, 100669036);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronCorn>.NativeClassPtr, 100669037);
	}

	public IronCorn(IntPtr pointer) : base(pointer)
	{
	}
}
