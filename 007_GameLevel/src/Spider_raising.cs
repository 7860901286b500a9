/*
 * Sets the animator's "appear" bool to true when the attached state exits.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Spider_raising : StateMachineBehaviour
{
	public Spider_raising(IntPtr pointer) : base(pointer)
	{
	}

	public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
		// The flag stays true after exit; nothing in this class clears it.
		animator.SetBool("appear", true);
	}
}
