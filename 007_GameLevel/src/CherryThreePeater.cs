/*
 * Exposes a native IL2CPP CherryThreePeater, a ThreePeater subtype, to managed code. Its static
 * constructor caches the native class and method handles that GetBulletType and the constructor
 * rely on. Calls resolve the virtual implementation on the object's runtime class, invoke it
 * through the IL2CPP runtime and convert native exceptions into managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class CherryThreePeater : ThreePeater
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native override with no arguments and returns its boxed result as a BulletType.
	/// </summary>
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Virtual resolution picks the implementation of the object's actual native class.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum comes back boxed, so it is unboxed before reading.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryThreePeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CherryThreePeater()
	{
		Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryThreePeater");
		// Class initialization runs before the method handles are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr, 100668817);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr, 100668818);
	}

	/// <summary>
	/// Adopts an already existing native object without constructing it.
	/// </summary>
	public CherryThreePeater(IntPtr pointer) : base(pointer)
	{
	}
}
