using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Collider queries that SeaCactus.cs runs over its hit boxes.
/// </summary>
public static class Collider2DQuery
{
    // SeaCactus.cs: the other colliders on a layer of the mask that lie in the box, one at a time,
    // so a caller that stops at the first looks no further.
    public static IEnumerable<Collider2D> QueryCollider2DEnumerable(this BoxCollider2D box, int layerMask)
    {
        Vector2 centre = (Vector2)box.transform.position + box.offset;
        foreach (Collider2D collider in Physics2D.OverlapBoxAll(centre, box.size, 0f, layerMask))
        {
            if (collider != box)
            {
                yield return collider;
            }
        }
    }
}
