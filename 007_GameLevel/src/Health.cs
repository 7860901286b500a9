using UnityEngine;

/// <summary>
/// A zombie's health as the melon bullets hit it: each hit takes its damage off health, and once
/// health is gone isDeath is set and stays set.
/// </summary>
public class Health : MonoBehaviour
{
	public int health;

	public bool isDeath;

	/// <summary>
	/// A hit of damage; hitType and extraData say what kind of hit it was and ride along with it.
	/// </summary>
	public void GetHit(int damage, int hitType, object extraData)
	{
		TakeHit(damage);
	}

	/// <summary>
	/// A hit of damage with a flag about the hit; the melon bullets pass false.
	/// </summary>
	public void GetHit(int damage, bool flag)
	{
		TakeHit(damage);
	}

	private void TakeHit(int damage)
	{
		if (isDeath)
		{
			return;
		}
		health -= damage;
		if (health <= 0)
		{
			health = 0;
			isDeath = true;
		}
	}
}
