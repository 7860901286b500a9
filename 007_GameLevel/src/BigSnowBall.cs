/*
 * Unity component that only holds a row, damage, a 2D velocity and a landed flag.
 */
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class BigSnowBall : MonoBehaviour
{
	public int theRow;

	public int damage;

	public Vector2 velocity;

	public bool land;
}
