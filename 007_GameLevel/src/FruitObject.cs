/*
 * Holds per-fruit settings and state in public fields, which Unity serializes; it defines no
 * behaviour itself.
 */
using UnityEngine;

public class FruitObject : MonoBehaviour {
	public bool isSliced;

	public int scoreValue;

	public GameObject slicedPrefab;

	public FruitNinjaManager.FruitType fruitType;

	public FruitNinjaManager manager;

	public Rigidbody2D rb;

	public bool split;

	public int baseDamage;
}
