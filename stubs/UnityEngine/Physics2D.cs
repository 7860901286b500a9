// Stand-in for Unity's UnityEngine.Physics2D.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Physics2D : Il2CppSystem.Object
    {
        public Physics2D(IntPtr pointer) : base(pointer)
        {
        }

        // TowerPlant.cs
        // The colliders of live objects on a layer of the mask whose position lies inside the box
        // of that centre and size, turned by angle degrees. A collider counts as the point where its
        // transform stands.
        public static Collider2D[] OverlapBoxAll(Vector2 point, Vector2 size, float angle, int layerMask)
        {
            var found = new List<Collider2D>();
            double a = -angle * Math.PI / 180.0, c = Math.Cos(a), s = Math.Sin(a);
            foreach (KeyValuePair<Object, Object> entry in (IEnumerable<KeyValuePair<Object, Object>>)Object.Live)
            {
                if (entry.Key is not Collider2D collider || !collider) continue;
                GameObject owner = collider.gameObject;
                if (!owner || (layerMask & (1 << owner.layer)) == 0) continue;
                Vector3 p = collider.transform.position;
                double dx = p.x - point.x, dy = p.y - point.y;
                double x = dx * c - dy * s, y = dx * s + dy * c;
                if (Math.Abs(x) <= size.x / 2f && Math.Abs(y) <= size.y / 2f) found.Add(collider);
            }
            return found.ToArray();
        }
    }
}
