/// <summary>
/// Looks up the game's assets.
/// </summary>
public static class DierkerAdd
{
    // EmeraldUmbrella.cs: the asset of that name and type; null when there is none.
    public static T GetAssetByName<T>(string name) where T : UnityEngine.Object
    {
        return UnityEngine.Resources.Load<T>(name);
    }
}
