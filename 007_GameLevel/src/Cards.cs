using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The card prefabs: DB by card number, Database by name.
/// </summary>
public class Cards
{
    public static Dictionary<int, GameObject> DB = new Dictionary<int, GameObject>();

    public static Cards Database = new Cards();

    public GameObject Upgraded_2_nuclear_doom_cherry_explosion_bomb;
}
