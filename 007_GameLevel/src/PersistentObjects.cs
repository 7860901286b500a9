using UnityEngine;

/// <summary>
/// The objects kept across scenes, among them the parent of every bullet.
/// </summary>
public class PersistentObjects
{
    public static PersistentObjects instance = new PersistentObjects();

    public Transform bulletTransform;
}
