namespace Fungus;

public static class Services
{
    // Cryptidifier/Cryptids/SquashKelp.cs
    // The game's data: its assets, found by name.
    public static class Data
    {
        // The live asset of type T with that name, or null when none is loaded.
        public static T Load<T>(string name) where T : UnityEngine.Object
        {
            foreach (T asset in UnityEngine.Resources.FindObjectsOfTypeAll<T>())
                if (asset.name == name)
                    return asset;
            return null;
        }
    }
}
