/*
 * Fires the Animator trigger named in endStatus each time the animator leaves the state this
 * behaviour is attached to.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class PotatoMine_rise : StateMachineBehaviour
{
	public PotatoMine_rise(IntPtr pointer) : base(pointer)
	{
	}

	public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
		animator.SetTrigger(this.endStatus);
	}

	/// <summary>
	/// Must match a trigger parameter name in the animator controller.
	/// </summary>
	public string endStatus;
}
