/*
 * Wraps a Shooter subtype that overrides the bullet-type query, and forwards that query and the
 * constructor to the native runtime. The static constructor binds the class pointer and resolves
 * both method handles by token, and both wrappers depend on it having run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class CherryGatling : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 11429, RefRangeEnd = 11431, XrefRangeStart = 11429, XrefRangeEnd = 11431, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup on the object's native class finds the override to run; no arguments
		// are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// BulletType is a value type, so the result comes back boxed and is unboxed and read as
		// the enum.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe CherryGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryGatling>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(CherryGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static CherryGatling()
	{
		// The class pointer is set first, since the class init and both lookups use it.
		Il2CppClassPointerStore<CherryGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryGatling>.NativeClassPtr);
		CherryGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryGatling>.NativeClassPtr, 100668804);
		CherryGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryGatling>.NativeClassPtr, 100668805);
	}

	public CherryGatling(IntPtr pointer) : base(pointer)
	{
	}
}
