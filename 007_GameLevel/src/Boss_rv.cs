/*
 * Exposes the native Animator state behaviour Boss_rv, whose class defines both OnStateEnter and
 * OnStateExit overrides. The static constructor resolves the class, then three method handles by
 * token: enter, exit and constructor. Creating an instance allocates the native object, binds this
 * wrapper to it and runs the native constructor.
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

public class Boss_rv : StateMachineBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss_rv()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss_rv>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor against the object this(IntPtr) already bound; exceptions
		// cross back through the out parameter and are rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Boss_rv()
	{
		Il2CppClassPointerStore<Boss_rv>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_rv");
		// Native static init, ordered after the class pointer is set and before the method
		// lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss_rv>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_rv>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_rv>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_rv>.NativeClassPtr, 100663773);
	}

	/// <summary>
	/// Takes over an existing native instance, with no native constructor call.
	/// </summary>
	public Boss_rv(IntPtr pointer)
		: base(pointer)
	{
	}
}
