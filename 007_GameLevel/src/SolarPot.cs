/*
 * Exposes a native IL2CPP game class to managed code as a MoneyPot subclass, forwarding every call
 * to native code. The static constructor looks up the native class and caches method handles by
 * metadata token. Both overriding methods dispatch through il2cpp_object_get_virtual_method, so
 * the object's runtime class decides which native body runs, and native exceptions are rethrown
 * after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SolarPot : MoneyPot
{
	static SolarPot()
	{
		Il2CppClassPointerStore<SolarPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarPot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarPot>.NativeClassPtr);
		SolarPot.NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPot>.NativeClassPtr, 100668013);
		SolarPot.NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPot>.NativeClassPtr, 100668014);
		SolarPot.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPot>.NativeClassPtr, 100668015);
		SolarPot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPot>.NativeClassPtr, 100668016);
	}

	/// <summary>
	/// Here Produce is virtual on the native side, unlike the direct call in SolarPad, so the
	/// handle is resolved against this object's class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74999, XrefRangeEnd = 75006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Produce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarPot.NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched the same way as Produce; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75006, XrefRangeEnd = 75014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MarigoldUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarPot.NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, binds the wrapper to it, then runs the native constructor; both
	/// steps are needed for a usable object.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SolarPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarPot>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarPot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public SolarPot(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
