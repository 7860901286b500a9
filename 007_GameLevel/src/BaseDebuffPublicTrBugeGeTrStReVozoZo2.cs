/*
 * Wraps a second native BaseDebuff subclass in the same way as the class above, differing only in
 * the native class it binds to and its method tokens. The first use of the type triggers the
 * static constructor, which resolves the class and its method handles. Each member then calls into
 * native code by pointer, so behaviour lives entirely on the native side. Native exceptions
 * surface as managed ones after every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

[ObfuscatedName("Debuff_空军强化")]
public class BaseDebuffPublicTrBugeGeTrStReVozoZo2 : BaseDebuff
{
	/// <summary>
	/// Read-only after the static constructor assigns it; the other three handles follow the same
	/// rule.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// Throws when this wrapper lacks a native object, before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through the instance's own class picks up any native override of the
			// getter.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicTrBugeGeTrStReVozoZo2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed enum returned by the runtime is unboxed to give the TravelDebuff value.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Takes no arguments and copies the native string result into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11708, XrefRangeEnd = 11710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicTrBugeGeTrStReVozoZo2.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11710, XrefRangeEnd = 11715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforceZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument list has exactly one entry, the native pointer of zombie.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicTrBugeGeTrStReVozoZo2.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native object, wraps it, then calls its native constructor in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicTrBugeGeTrStReVozoZo2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo2>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicTrBugeGeTrStReVozoZo2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BaseDebuffPublicTrBugeGeTrStReVozoZo2()
	{
		// The class pointer has to be stored before the constructor can allocate objects of this
		// type.
		Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_空军强化");
		// Runs the native class initializer before method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo2>.NativeClassPtr);
		// The tokens 100663429 to 100663432 map in order to the getter, GetDescription,
		// ReinforceZombie and the constructor.
		BaseDebuffPublicTrBugeGeTrStReVozoZo2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo2>.NativeClassPtr, 100663429);
		BaseDebuffPublicTrBugeGeTrStReVozoZo2.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo2>.NativeClassPtr, 100663430);
		BaseDebuffPublicTrBugeGeTrStReVozoZo2.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo2>.NativeClassPtr, 100663431);
		BaseDebuffPublicTrBugeGeTrStReVozoZo2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo2>.NativeClassPtr, 100663432);
	}

	/// <summary>
	/// Wraps a native object that already exists, without constructing it again.
	/// </summary>
	public BaseDebuffPublicTrBugeGeTrStReVozoZo2(IntPtr pointer) : base(pointer)
	{
	}
}
