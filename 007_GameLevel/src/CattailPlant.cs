/*
 * Wraps a CattailGirl subtype whose only own members are a Shoot1 override and a constructor, and
 * forwards both to the native runtime through handles that the static constructor resolves by
 * token. The class pointer must be bound before those lookups. Shoot1 then resolves the override
 * on the object's actual native class, and construction allocates the native object before running
 * its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CattailPlant : CattailGirl
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83281, XrefRangeEnd = 83296, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup starts from this class's own Shoot1 handle; a null native result is
		// returned as null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CattailPlant.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe CattailPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr))
	{
		// The chained constructor allocated the native object; this call runs its native
		// constructor directly.
		IL2CPP.il2cpp_runtime_invoke(CattailPlant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static CattailPlant()
	{
		Il2CppClassPointerStore<CattailPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailPlant");
		// Runs after the class pointer is stored and before the token lookups, so the native class
		// is initialised first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr);
		CattailPlant.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, 100668802);
		CattailPlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, 100668803);
	}

	/// <summary>
	/// Wraps an existing native object and passes the pointer up the CattailGirl chain.
	/// </summary>
	public CattailPlant(IntPtr pointer) : base(pointer)
	{
	}
}
