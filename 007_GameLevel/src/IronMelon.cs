/*
 * Exposes the native IronMelon type, a Melonpult subtype, with one virtual getter for its bullet
 * type and two ways to obtain an instance. The static constructor fills the class pointer and both
 * method handles that the other members read.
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

public class IronMelon : Melonpult
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		// Dispatches on the runtime class. The argument array is null because the native method
		// takes no parameters.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed result and reads its bytes as BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IronMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronMelon>.NativeClassPtr))
	{
		// The handle is used as it is, with no virtual lookup, so this class's own native
		// constructor runs.
		IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IronMelon()
	{
		// The class pointer is stored first because the class initialization and both token
		// lookups below depend on it.
		Il2CppClassPointerStore<IronMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronMelon>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronMelon>.NativeClassPtr, 100669038);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronMelon>.NativeClassPtr, 100669039);
	}

	/// <summary>
	/// Adopts an existing native object without constructing it again.
	/// </summary>
	public IronMelon(IntPtr pointer) : base(pointer)
	{
	}
}
