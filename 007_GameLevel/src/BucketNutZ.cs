/*
 * Proxies the native BucketNutZ class, derived from WallNutZombie, forwarding two overridden
 * events on armor break and head loss to native code. It also hands the dropped armor object back
 * to managed callers. The static constructor resolves the class and its method handles by token.
 * Each wrapper then dispatches through the object's native virtual lookup and rethrows any native
 * exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class BucketNutZ : WallNutZombie {

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98100, XrefRangeEnd = 98114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual lookup first, so the override of the object's real native class handles the
		// armor break.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BucketNutZ.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CallerCount(0)]
	public unsafe override void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards the head-loss event with no arguments; a native exception surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BucketNutZ.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98114, XrefRangeEnd = 98129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject DropArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The result is the native pointer of the dropped armor GameObject, or zero if none was
		// returned.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BucketNutZ.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero becomes null; any other pointer is wrapped through the object pool as a GameObject.
		return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
    }

	/// <summary>
	/// Allocates a native BucketNutZ, binds this wrapper to it, then runs the native parameterless
	/// constructor so the object is initialized before use.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 98130, RefRangeEnd = 98133, XrefRangeStart = 98129, XrefRangeEnd = 98130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BucketNutZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BucketNutZ.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	static BucketNutZ()
	{
		// Class lookup and initialization must come before the token lookups that follow.
		Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketNutZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr);
		BucketNutZ.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr, 100670361);
		BucketNutZ.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr, 100670362);
		BucketNutZ.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr, 100670363);
		BucketNutZ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr, 100670364);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public BucketNutZ(IntPtr pointer) : base(pointer)
	{
	}
}
