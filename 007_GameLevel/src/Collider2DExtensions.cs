using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Queries made from a collider.
/// </summary>
public static class Collider2DExtensions
{
    // SeaCactus.cs: the other colliders on the layers of layerMask that lie in this collider's
    // box (a box collider's size, else a unit box), round its object's place plus its offset.
    public static IEnumerable<Collider2D> QueryCollider2DEnumerable(this Collider2D collider, int layerMask)
    {
        Vector2 size = collider is BoxCollider2D box ? box.size : new Vector2(1f, 1f);
        Vector3 position = collider.transform.position;
        Vector2 center = new Vector2(position.x + collider.offset.x, position.y + collider.offset.y);
        foreach (Collider2D other in Physics2D.OverlapBoxAll(center, size, 0f, layerMask))
        {
            if (other != collider) yield return other;
        }
    }
}
