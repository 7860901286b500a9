/*
 * Wraps a ScaredyShroom subtype and forwards an animation method, a Shoot1 override and the
 * constructor to the native runtime. The static constructor binds the class pointer and resolves
 * the three method handles by token before any wrapper can use them. AnimScaredy is invoked
 * directly on its handle, while Shoot1 first resolves the override on the object's actual native
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CherryScaredy : ScaredyShroom
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimScaredy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83296, XrefRangeEnd = 83298, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void AnimScaredy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly on its handle with no virtual lookup; the wrapper returns nothing, so
		// the result pointer is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CherryScaredy.NativeMethodInfoPtr_AnimScaredy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83298, XrefRangeEnd = 83307, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override is found on the object's native class; a zero result comes back as null,
		// and any other result as a pooled Bullet wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryScaredy.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe CherryScaredy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr))
	{
		// The chained constructor allocated the native object; this call runs its native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(CherryScaredy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static CherryScaredy()
	{
		// Stored before the class init and the three token lookups, all of which read it.
		Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryScaredy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr);
		CherryScaredy.NativeMethodInfoPtr_AnimScaredy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr, 100668806);
		CherryScaredy.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr, 100668807);
		CherryScaredy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryScaredy>.NativeClassPtr, 100668808);
	}

	/// <summary>
	/// Wraps an existing native object and hands the pointer to the ScaredyShroom chain without
	/// running any native constructor.
	/// </summary>
	public CherryScaredy(IntPtr pointer) : base(pointer)
	{
	}
}
