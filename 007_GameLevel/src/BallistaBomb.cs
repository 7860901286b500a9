/*
 * Unity component that only stores data: source plant type, a timer, a zombie reference, damage
 * and a particle type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public class BallistaBomb : MonoBehaviour
{
	public PlantType fromType;

	public float timer;

	public Zombie zombie;

	public int damage;

	public ParticleType particleType;
}
