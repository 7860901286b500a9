/*
 * Binds managed code to the native Animator state behaviour Boss_headAttackOver. The static
 * constructor resolves the native class and two method handles, one for its OnStateExit override
 * and one for its constructor. Only construction is exposed here.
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

public class Boss_headAttackOver : StateMachineBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss_headAttackOver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr))
	{
		// The native object was allocated and bound through this(IntPtr); this runs its native
		// constructor and rethrows any native exception as managed.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Boss_headAttackOver()
	{
		Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_headAttackOver");
		// Class init must come after the class pointer is stored and before the token lookups that
		// use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_headAttackOver>.NativeClassPtr, 100663763);
	}

	/// <summary>
	/// Wraps an existing native behaviour without running its constructor.
	/// </summary>
	public Boss_headAttackOver(IntPtr pointer)
		: base(pointer)
	{
	}
}
