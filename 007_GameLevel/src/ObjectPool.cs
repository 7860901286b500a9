using UnityEngine;

// Hands out objects by kind. No file gives objects back to the pool, so each Take makes a new
// object named after its kind, with the component asked for.
public static class ObjectPool
{
    public static T Take<T>(GameObjectID id) where T : Component
    {
        return new GameObject(id.ToString()).AddComponent<T>();
    }
}
