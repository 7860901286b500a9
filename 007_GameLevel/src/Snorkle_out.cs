/*
 * Empty StateMachineBehaviour subclass with only the pointer-taking constructor and no callbacks.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Snorkle_out : StateMachineBehaviour
{
	public Snorkle_out(IntPtr pointer) : base(pointer)
	{
	}
}
