/*
 * Declares two Unity components with no behaviour: one only stores settable values (target row and
 * column, two 2D positions, a speed, a progress count, two flags), the other is empty.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Random = UnityEngine.Random;

public class ZombieSquash : MonoBehaviour
{
	public int targetRow { get; set; }

	public int targetColumn { get; set; }

	public bool isMindControl { get; set; }

	public Vector2 upperPosition { get; set; }

	public Vector2 lowerPosition { get; set; }

	public float moveSpeed { get; set; }

	public int progress { get; set; }

	public bool jala { get; set; }
}

public class CanvasUpUI : MonoBehaviour
{
}
