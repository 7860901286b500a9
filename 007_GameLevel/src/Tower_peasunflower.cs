/*
 * Lets managed code drive a combined pea and sunflower tower in the IL2CPP runtime. The static
 * constructor resolves the native class and its method handles once. The shooting animation and
 * the constructor then invoke those handles, and each rethrows any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Tower_peasunflower : TowerPlant
{
	/// <summary>
	/// Resolves the override on the object's runtime class, invokes it with no arguments, and
	/// rethrows any native exception; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91708, XrefRangeEnd = 91719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_peasunflower.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a native instance and binds this wrapper to it, then runs the native
	/// parameterless constructor, so the constructor acts on the bound object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_peasunflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_peasunflower>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_peasunflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once; the runtime class is initialised before its method handles are looked up by
	/// token.
	/// </summary>
	static Tower_peasunflower()
	{
		Il2CppClassPointerStore<Tower_peasunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_peasunflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_peasunflower>.NativeClassPtr);
		Tower_peasunflower.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peasunflower>.NativeClassPtr, 100669875);
		Tower_peasunflower.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peasunflower>.NativeClassPtr, 100669876);
		Tower_peasunflower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peasunflower>.NativeClassPtr, 100669877);
	}

	/// <summary>
	/// Binds to an existing native object without creating one or running its constructor.
	/// </summary>
	public Tower_peasunflower(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
