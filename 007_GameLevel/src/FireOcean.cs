/*
 * Component storing a row, damage, plant type, two timers and particles.
 */
using UnityEngine;

public class FireOcean : MonoBehaviour
{
    public int theRow;

    public int theDamage;

    public PlantType fromType;

    public float timer;

    public float timer2;

    public ParticleSystem particle;
}
