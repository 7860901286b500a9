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

    // CustomMenu_page3.cs: the kinds of entry the almanac pages list, in page order.
    public enum DataType
    {
        influct_npc,
        mode,
        lib,
        vasebreakerupdate
    }

    // CustomMenu_page3.cs: the language the texts are shown in (0 = the first one).
    public static int Language;

    public static int LangSwitch()
    {
        return Language;
    }

    // CustomMenu_page3.cs: a new empty child of parent, at the parent's origin, named name
    // (the default GameObject name when null).
    public static UnityEngine.GameObject AddChild(UnityEngine.Transform parent, string name)
    {
        UnityEngine.GameObject child = name == null ? new UnityEngine.GameObject() : new UnityEngine.GameObject(name);
        child.transform.SetParent(parent, false);
        return child;
    }

    // CustomMenu_page3.cs: a copy of the component's object, put under parent; the copy's T.
    public static T Duplicate<T>(this T original, UnityEngine.Transform parent) where T : UnityEngine.Component
    {
        UnityEngine.GameObject copy = UnityEngine.Object.Instantiate(original.gameObject, parent);
        return copy.GetComponent<T>();
    }
}
