/*
 * Proxy for the native MoveWay_stable class, which derives from BaseBulletMovement and, unlike the
 * other movement types here, overrides only ShadowUpdate, not PositionUpdate. Its static
 * constructor caches the class pointer and two method handles. The ShadowUpdate wrapper and the
 * constructor both invoke through the runtime and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class MoveWay_stable : BaseBulletMovement
{
	/// <summary>
	/// Handle for the native ShadowUpdate, assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ShadowUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually on the object's native class, so an override further down the
		// hierarchy is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWay_stable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MoveWay_stable()
	{
		// The class pointer is stored first, because class initialisation and both token lookups
		// below take it as input.
		Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_stable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr);
		NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr, 100665375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr, 100665376);
	}

	public MoveWay_stable(IntPtr pointer)
		: base(pointer)
	{
	}
}
