/*
 * Exposes a native IL2CPP CherryShooter, a Shooter subtype, to managed code. The static
 * constructor resolves the native class and its method handles once. Each later call dispatches on
 * the object's runtime class, invokes the method through the IL2CPP runtime and rethrows any
 * native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class CherryShooter : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; a null wrapped pointer throws before
	/// any native call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 11429, RefRangeEnd = 11431, XrefRangeStart = 11429, XrefRangeEnd = 11431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Resolving on the object's own runtime class lets a native subclass override run instead
		// of this class's body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the enum boxed, so it is unboxed and read as a BulletType value.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CherryShooter()
	{
		// The class pointer must be stored before the token lookups below, which read it.
		Il2CppClassPointerStore<CherryShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr, 100668809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr, 100668810);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CherryShooter(IntPtr pointer) : base(pointer)
	{
	}
}
