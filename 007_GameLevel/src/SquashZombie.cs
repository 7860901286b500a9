/*
 * A Zombie subtype holding a head transform, a prefab and a ZombieSquash reference.
 */
using UnityEngine;

public class SquashZombie : Zombie
{
	public Transform squashHead;

	public GameObject squashPrefab;

	private ZombieSquash squash;
}
