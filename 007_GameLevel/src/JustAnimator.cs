/*
 * Wraps a native JustAnimator component and exposes its animator reference. The static constructor
 * binds the class and field once. The property reads or writes the object pointer at the field's
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class JustAnimator : MonoBehaviour
{
	static JustAnimator()
	{
		Il2CppClassPointerStore<JustAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JustAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JustAnimator>.NativeClassPtr);
		JustAnimator.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JustAnimator>.NativeClassPtr, "animator");
	}

	public JustAnimator(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JustAnimator.NativeFieldInfoPtr_animator));
			// A zero pointer means no animator and gives null; otherwise the pool gives the
			// managed Animator.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write barrier so the native collector sees it,
			// which a plain pointer write would not ensure.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(JustAnimator.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_animator;
}
