/*
 * Exposes the native HelmetGatling class, a Shooter subclass, to managed code. GetBulletType
 * forwards to the native override, and the parameterless constructor creates and initializes a
 * native instance. Both depend on method pointers that the static constructor resolves from the
 * native class by token, and both rethrow native exceptions reported through an out pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class HelmetGatling : Shooter
{
	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		// Only the not-null check on this matters here; the returned pointer is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		// Resolved on the object's real native class, so the most derived override answers. No
		// arguments are passed, hence the null argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelmetGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A value-type result comes back boxed in a native object. il2cpp_object_unbox gives a
		// pointer to the boxed payload, which is read directly as a BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Creates the native object first and passes its pointer to the base wrapper, then invokes the
	/// native parameterless constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe HelmetGatling() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(HelmetGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HelmetGatling()
	{
		// The class handle must be stored and initialized before the two method lookups below,
		// which take it as input.
		Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelmetGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr);
		HelmetGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr, 100668959);
		HelmetGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr, 100668960);
	}

	/// <summary>
	/// Adopts an existing native object by pointer, without allocating or constructing anything.
	/// </summary>
	public HelmetGatling(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
