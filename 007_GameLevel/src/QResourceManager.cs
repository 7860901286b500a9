using System;
using UnityEngine;

/// <summary>
/// Makes new objects by name: a GameObject of that name under the parent at the given position and
/// rotation, or, for a component type, that component on such a GameObject.
/// </summary>
public static class QResourceManager
{
    public static T CreateInstance<T>(string name, Transform parent, Vector3 position, Quaternion rotation) where T : UnityEngine.Object
    {
        GameObject gameObject = new GameObject(name);
        gameObject.transform.SetParent(parent, false);
        gameObject.transform.position = position;
        gameObject.transform.rotation = rotation;
        if (gameObject is T self) return self;
        // A component type: the GameObject gets one, as AddComponent<T> would give it.
        return (T)typeof(GameObject).GetMethod(nameof(GameObject.AddComponent), Type.EmptyTypes).MakeGenericMethod(typeof(T)).Invoke(gameObject, null);
    }
}
