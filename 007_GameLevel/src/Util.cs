using UnityEngine;

/// <summary>
/// The game's helper functions that managed code calls.
/// </summary>
public static class Util
{
    /// <summary>
    /// Every live object of type T, active or not, as Unity's Resources.FindObjectsOfTypeAll gives
    /// them.
    /// </summary>
    public static T[] FindObjectsOfTypeAll<T>() where T : Object => Resources.FindObjectsOfTypeAll<T>();
}
