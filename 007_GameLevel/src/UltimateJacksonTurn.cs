/*
 * Spawns a zombie animator one unit to the side of this object while active, and can fire a
 * "dance" trigger. Awake caches the Animator, so AnimSummon depends on Awake having run first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class UltimateJacksonTurn : MonoBehaviour
{
	public UltimateJacksonTurn(IntPtr pointer) : base(pointer)
	{
	}

	private void Awake()
	{
		this.anim = base.GetComponent<Animator>();
	}

	private void Turn()
	{
		// When active is false, Turn does nothing.
		if (this.active)
		{
			Zombie component = this.zombie.GetComponent<Zombie>();
			// Exact float compare: only direction 1 gives offset -1; any other value, such as -1
			// or 0.5, gives +1.
			bool isRight = component.direction == 1f;
			float arg;
			if (isRight)
			{
				arg = -1f;
			}
			else
			{
				arg = 1f;
			}
			// For example, x=3 with direction 1 spawns at x=2, and y stays the same.
			this.zombie.GenerateZombieAnimator(base.transform.position.x + arg, base.transform.position.y, 26, isRight);
		}
	}

	private void AnimSummon()
	{
		this.anim.SetTrigger("dance");
	}

	public Zombie zombie;

	public Animator anim;

	/// <summary>
	/// Gates Turn only; AnimSummon ignores it.
	/// </summary>
	public bool active;
}
