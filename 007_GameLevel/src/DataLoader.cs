using UnityEngine;

/// <summary>
/// The asset bundles the customisation menu loads its prefabs from.
/// </summary>
public static class DataLoader
{
    public static AssetBundle AssetBundle_CardSR2;
}
