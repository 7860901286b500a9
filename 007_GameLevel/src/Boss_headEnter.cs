/*
 * Wraps the native state behaviour Boss_headEnter for managed code. Its static constructor finds
 * the native class, then the handles for its OnStateExit override and its constructor, by token.
 * The parameterless constructor builds a fresh native instance and the IntPtr one adopts an
 * existing one.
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

public class Boss_headEnter : StateMachineBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss_headEnter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object allocated in the chained call; a failure on
		// the native side surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Boss_headEnter()
	{
		Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_headEnter");
		// Native static setup runs here, between storing the class pointer and resolving methods
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headEnter>.NativeClassPtr, 100663765);
	}

	/// <summary>
	/// Adopts a native pointer as is; no native constructor runs.
	/// </summary>
	public Boss_headEnter(IntPtr pointer)
		: base(pointer)
	{
	}
}
