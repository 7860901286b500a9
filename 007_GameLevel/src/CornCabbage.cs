/*
 * Exposes a native IL2CPP CornCabbage, a Cornpult subtype, to managed code, including its two
 * bullet-type queries. The static constructor finds the native class, initializes it and caches
 * method handles by metadata token. GetBulletType and GetBulletType2 share one path: check the
 * wrapped pointer, resolve the virtual implementation on the object's runtime class, invoke it
 * with no arguments, rethrow any native exception, then unbox the enum result. The parameterless
 * constructor creates and natively constructs a new object, while the pointer constructor adopts
 * an existing one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class CornCabbage : Cornpult
{
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the first bullet type reported by the native implementation.
	/// </summary>
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Virtual resolution means a native subclass can change the reported type.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed enum is unboxed and read directly as a BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the second bullet type, using its own method handle but the same call path as
	/// GetBulletType.
	/// </summary>
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CornCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CornCabbage()
	{
		Il2CppClassPointerStore<CornCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornCabbage");
		// Native class initialization runs once here, before any handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100668822);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100668823);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100668824);
		NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100668825);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100668826);
	}

	/// <summary>
	/// Adopts an already existing native object without running its native constructor.
	/// </summary>
	public CornCabbage(IntPtr pointer) : base(pointer)
	{
	}
}
