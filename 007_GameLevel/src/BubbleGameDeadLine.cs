/*
 * Declares an empty Unity component for IL2CPP; one constructor wraps an existing native pointer,
 * the other allocates a new injected object.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class BubbleGameDeadLine : MonoBehaviour
{
	public BubbleGameDeadLine(IntPtr pointer) : base(pointer) { }

	public BubbleGameDeadLine() : base(ClassInjector.DerivedConstructorPointer<BubbleGameDeadLine>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}
}
