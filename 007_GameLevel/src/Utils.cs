using System;
using System.Collections.Generic;

/// <summary>
/// Target picking for the pets: from the places a pet can attack, the one a key ranks first.
/// Null entries (empty places) are never picked; with none left the answer is null.
/// </summary>
public static class Utils
{
    // PetFootball.cs: the entry with the greatest key.
    public static T MaxTargetNoNull<T>(IEnumerable<T> items, Func<T, float> key) where T : class
    {
        T best = null;
        float bestKey = float.MinValue;
        if (items == null) return null;
        foreach (T item in items)
        {
            if (item == null) continue;
            float value = key(item);
            if (best == null || value > bestKey)
            {
                best = item;
                bestKey = value;
            }
        }
        return best;
    }

    // PetGargantuar.cs: the entry with the least key.
    public static T MinTargetNoNull<T>(IEnumerable<T> items, Func<T, float> key) where T : class
    {
        return MaxTargetNoNull(items, (T item) => -key(item));
    }

    // PetJackbox.cs: the entry first on the board by its position: least x, then least y.
    public static T FindTarget<T>(IEnumerable<T> items, Func<T, UnityEngine.Vector2> position) where T : class
    {
        T best = null;
        UnityEngine.Vector2 bestPosition = default;
        if (items == null) return null;
        foreach (T item in items)
        {
            if (item == null) continue;
            UnityEngine.Vector2 at = position(item);
            if (best == null || at.x < bestPosition.x || (at.x == bestPosition.x && at.y < bestPosition.y))
            {
                best = item;
                bestPosition = at;
            }
        }
        return best;
    }
}
