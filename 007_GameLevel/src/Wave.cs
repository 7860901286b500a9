using System;
using UnityEngine;

/// <summary>
/// The mod's wave timer on the board: the longest wave and the rest time between waves.
/// </summary>
public class Wave : MonoBehaviour
{
	public static int MaxTime = 300;

	public float RestTime;

	public float RestStep = 5f;

	public Wave(IntPtr pointer) : base(pointer)
	{
	}

	public Wave()
	{
	}

	public void AddRestTime()
	{
		RestTime += RestStep;
	}
}
