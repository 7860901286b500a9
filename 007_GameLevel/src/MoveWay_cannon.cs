/*
 * Wraps the native MoveWay_cannon class, a BulletMovement subclass, so managed code can create
 * instances and call its PositionUpdate override. The static constructor resolves the native class
 * and its method handles once. Every later call goes through those cached handles into the IL2CPP
 * runtime, and a native exception reported by a call is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class MoveWay_cannon : BulletMovement
{
	/// <summary>
	/// Handle for the native PositionUpdate. It is set only in the static constructor and is used
	/// as the slot to resolve against each object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35956, XrefRangeEnd = 35958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override on the object's actual native class, so a further subclass's
		// version runs instead of this one, then invokes it with no arguments; intPtr receives the
		// native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWay_cannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MoveWay_cannon()
	{
		Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_cannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr);
		NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr, 100665379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr, 100665380);
	}

	public MoveWay_cannon(IntPtr pointer)
		: base(pointer)
	{
	}
}
