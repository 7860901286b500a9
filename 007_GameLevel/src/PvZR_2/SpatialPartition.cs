using UnityEngine;

namespace PvZR_2;

/// <summary>
/// The mod's search of the scene by place.
/// </summary>
public static class SpatialPartition
{
    // The live zombie of that row nearest to start whose x lies between start.x and
    // start.x + size.x; null when there is none.
    public static MyGameObject GetZombieReturn(Vector3 start, Vector3 size, int row)
    {
        Zombie nearest = null;
        float best = float.MaxValue;
        foreach (Zombie zombie in Util.FindObjectsOfTypeAll<Zombie>())
        {
            if (!zombie || zombie.theZombieRow != row) continue;
            float dx = zombie.transform.position.x - start.x;
            if (dx < 0f || dx > size.x || dx >= best) continue;
            best = dx;
            nearest = zombie;
        }
        return nearest == null ? null : new MyGameObject(nearest);
    }
}
