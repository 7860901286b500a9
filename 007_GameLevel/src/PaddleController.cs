/*
 * Unity component injected into IL2CPP that only stores public speed, boundary, mouse-flag and
 * Board fields; it defines no behaviour of its own.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class PaddleController : MonoBehaviour
{
	public PaddleController(IntPtr pointer) : base(pointer) { }

	public PaddleController() : base(ClassInjector.DerivedConstructorPointer<PaddleController>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}
	
	public float speed;
	public float boundaryX;
	public bool mouse;
	public Board board;
}
