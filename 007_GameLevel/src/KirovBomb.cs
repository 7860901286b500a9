/*
 * Unity component holding a bomb's lifetime, explode flag, row, damage amount, hypno flag and
 * Plant.DamageType.
 */
using UnityEngine;

public class KirovBomb : MonoBehaviour
{
	private void Update()
	{
	}

	private void Explode()
	{
	}

	public float existTime;

	public bool explode;

	public int bombRow;

	public int bombDamage;

	public bool fromHypno;

	public Plant.DamageType damageType;
}
