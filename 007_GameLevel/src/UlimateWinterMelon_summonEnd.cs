/*
 * Binds managed code to the native state behaviour UlimateWinterMelon_summonEnd, whose class
 * overrides OnStateExit. The static constructor resolves the native class by assembly and name,
 * runs its class init, and caches the exit and constructor handles by token. Only the two
 * constructors are exposed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UlimateWinterMelon_summonEnd : StateMachineBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UlimateWinterMelon_summonEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UlimateWinterMelon_summonEnd>.NativeClassPtr))
	{
		IntPtr exception;
		// Finishes construction natively after allocation and binding; any native exception is
		// rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UlimateWinterMelon_summonEnd()
	{
		Il2CppClassPointerStore<UlimateWinterMelon_summonEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UlimateWinterMelon_summonEnd");
		// Class init runs before its methods are resolved by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UlimateWinterMelon_summonEnd>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UlimateWinterMelon_summonEnd>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UlimateWinterMelon_summonEnd>.NativeClassPtr, 100663761);
	}

	/// <summary>
	/// Wraps an existing native object as is; its constructor is not run.
	/// </summary>
	public UlimateWinterMelon_summonEnd(IntPtr pointer)
		: base(pointer)
	{
	}
}
