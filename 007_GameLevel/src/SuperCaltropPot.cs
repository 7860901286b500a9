/*
 * Pot subtype that adds only a GameObject prefab reference, a float timer and a pointer-forwarding
 * constructor.
 */
using System;
using UnityEngine;

public class SuperCaltropPot : Pot
{
	public GameObject butterPrefab;

	public float timer;

	public SuperCaltropPot(IntPtr pointer) : base(pointer)
	{
	}
}
