/*
 * Exposes the native Animator state behaviour Boss_headLeave. It differs from the other Boss
 * wrappers in caching handles for both its OnStateEnter and OnStateExit overrides, plus its
 * constructor. All three handles are looked up by token against the class pointer that the static
 * constructor stores first.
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

public class Boss_headLeave : StateMachineBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss_headLeave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation and binding happened in this(IntPtr); this invokes the native constructor,
		// and a native exception is rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Boss_headLeave()
	{
		Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_headLeave");
		// Initialises the native class before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr);
		// Handles are resolved by metadata token, not by name, so each token must match this
		// class's methods.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headLeave>.NativeClassPtr, 100663768);
	}

	/// <summary>
	/// Binds to a native object that already exists, skipping its constructor.
	/// </summary>
	public Boss_headLeave(IntPtr pointer)
		: base(pointer)
	{
	}
}
