using UnityEngine;

/// <summary>
/// The one store of prefabs that plants instantiate.
/// </summary>
public class Inventory
{
    public static Inventory Instance = new Inventory();

    public GameObject bullet_sun;

    // UltimateSunflower.cs: the colours of the texts plants show, and of their shadows.
    public Color textColor = new Color(1f, 1f, 1f, 1f);

    public Color textShadowColor = new Color(0f, 0f, 0f, 1f);
}
