/*
 * Exposes a native IL2CPP CherrySuperGatling, a SuperGatling subtype, to managed code. The static
 * constructor caches the native class and two method handles; GetBulletType resolves the object's
 * runtime implementation, invokes it through the IL2CPP runtime and unboxes the enum it returns.
 * Native exceptions surface as managed throws.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class CherrySuperGatling : SuperGatling
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes no arguments and reads back a boxed BulletType from the native call.
	/// </summary>
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Dispatching on the object's runtime class honors any native override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned box is unwrapped in place to get the enum value.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherrySuperGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CherrySuperGatling()
	{
		// Class lookup uses the assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySuperGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr, 100668815);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr, 100668816);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CherrySuperGatling(IntPtr pointer) : base(pointer)
	{
	}
}
