using UnityEngine;

/// <summary>
/// The one store of prefabs that plants instantiate.
/// </summary>
public class Inventory
{
    public static Inventory Instance = new Inventory();

    public GameObject bullet_sun;
}
