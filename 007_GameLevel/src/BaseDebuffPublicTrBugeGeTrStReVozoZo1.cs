/*
 * Exposes a native IL2CPP subclass of BaseDebuff to managed code. The static constructor looks up
 * the native class and four method handles once, and each member forwards through
 * il2cpp_runtime_invoke. The getter, GetDescription and ReinforceZombie look up the virtual slot
 * on the object itself, so an override further down the native hierarchy is the one that runs. Any
 * native exception returned through the out pointer is rethrown in managed code.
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

[ObfuscatedName("Debuff_随从强化")]
public class BaseDebuffPublicTrBugeGeTrStReVozoZo1 : BaseDebuff
{
	/// <summary>
	/// Set only by the static constructor, like the three handles below, which the runtime finishes
	/// before any instance member can read them.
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
			// The result is discarded; the call makes a wrapper with no native object fail before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array fits a getter that takes no parameters.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicTrBugeGeTrStReVozoZo1.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed, so it is unboxed and read as a TravelDebuff
			// value.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Runs this object's override with no arguments and turns the native string it returns into a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11697, XrefRangeEnd = 11699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicTrBugeGeTrStReVozoZo1.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11699, XrefRangeEnd = 11708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforceZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot stack array holds zombie's native pointer, the native method's only argument.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicTrBugeGeTrStReVozoZo1.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class and wraps it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it. The allocation must come first because the
	/// constructor needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicTrBugeGeTrStReVozoZo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo1>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicTrBugeGeTrStReVozoZo1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BaseDebuffPublicTrBugeGeTrStReVozoZo1()
	{
		// Finds the class by assembly, empty namespace and the name given in the attribute above.
		// The allocating constructor reads the stored pointer.
		Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_随从强化");
		// Initializes the class before its methods are fetched or any object of it is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo1>.NativeClassPtr);
		// Each handle is fetched by metadata token; the four tokens run consecutively, one per
		// wrapped member.
		BaseDebuffPublicTrBugeGeTrStReVozoZo1.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo1>.NativeClassPtr, 100663425);
		BaseDebuffPublicTrBugeGeTrStReVozoZo1.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo1>.NativeClassPtr, 100663426);
		BaseDebuffPublicTrBugeGeTrStReVozoZo1.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo1>.NativeClassPtr, 100663427);
		BaseDebuffPublicTrBugeGeTrStReVozoZo1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo1>.NativeClassPtr, 100663428);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BaseDebuffPublicTrBugeGeTrStReVozoZo1(IntPtr pointer) : base(pointer)
	{
	}
}
