using UnityEngine;

/// <summary>
/// Keeps the parent under which the lanes' zombies and their effects are placed.
/// </summary>
public class LaneGenerator
{
    public static Transform Zombie_Group;
}
