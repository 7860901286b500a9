/*
 * Exposes a managed proxy for the native Tower_starNut class, another TowerNut subclass, using the
 * same scheme as its sibling tower classes. The static constructor finds the class in
 * Assembly-CSharp.dll, initializes it and caches method handles by token. AttributeEvent resolves
 * the override on the object's runtime class before invoking it. The parameterless constructor
 * allocates a native object and then runs its native constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Tower_starNut : TowerNut
{
	/// <summary>
	/// Handles set once by the static constructor, keyed by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Private_Void_BulletMoveWay_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	public override unsafe void AttributeEvent()
	{
		nint intPtr;
		// Resolves the AttributeEvent override for this object's actual class, invokes it without
		// arguments and rethrows any native exception.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_starNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor has just allocated.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Tower_starNut()
	{
		// Class lookup must precede every token lookup below, since each one takes this pointer.
		Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_starNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr);
		NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr, 100669893);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr, 100669894);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr, 100669895);
		NativeMethodInfoPtr_SetBullet_Private_Void_BulletMoveWay_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr, 100669896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr, 100669897);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; the parameterless constructor
	/// chains here after allocation.
	/// </summary>
	public Tower_starNut(IntPtr pointer)
		: base(pointer)
	{
	}
}
