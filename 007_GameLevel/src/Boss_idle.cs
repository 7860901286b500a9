/*
 * Wraps the native state behaviour Boss_idle, which has an OnStateEnter override but no
 * OnStateExit one. The static constructor caches the class pointer and the handles for that
 * override and the constructor. New instances are allocated natively and then have their native
 * constructor invoked.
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

public class Boss_idle : StateMachineBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss_idle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss_idle>.NativeClassPtr))
	{
		IntPtr exception;
		// Invokes the native constructor on the newly allocated object; a native exception is
		// rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Boss_idle()
	{
		Il2CppClassPointerStore<Boss_idle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_idle");
		// Must follow the class-pointer store and precede the token lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss_idle>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_idle>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_idle>.NativeClassPtr, 100663770);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing it again.
	/// </summary>
	public Boss_idle(IntPtr pointer)
		: base(pointer)
	{
	}
}
