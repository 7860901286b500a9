/*
 * Component storing a collider, a zombie, a row and a plant set.
 */
using System.Collections.Generic;
using UnityEngine;

public class DisablePlant : MonoBehaviour
{
    public Collider2D col;

    public Zombie Zombie;

    public int nearRow;

    public HashSet<Plant> disabledPlants;
}
