using UnityEngine;

/// <summary>
/// Looks up objects in the hierarchy.
/// </summary>
public static class FindObj
{
    // UltimateSunflower.cs: the child of the object at that index; null when it has none there.
    public static GameObject FindChild(GameObject parent, int index)
    {
        Transform transform = parent.transform;
        return index >= 0 && index < transform.childCount ? transform.GetChild(index).gameObject : null;
    }
}
