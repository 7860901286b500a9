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

        // FlyingDragon.cs
        // No physics runs here: the colliders are those of live, not destroyed objects whose
        // position lies in the box (centre point, size, turned by angle degrees).
        public static Collider2D[] OverlapBoxAll(Vector2 point, Vector2 size, float angle)
        {
            double a = -angle * System.Math.PI / 180.0;
            float c = (float)System.Math.Cos(a), s = (float)System.Math.Sin(a);
            return LiveColliders(p =>
            {
                float dx = p.x - point.x, dy = p.y - point.y;
                float lx = dx * c - dy * s, ly = dx * s + dy * c;
                return System.Math.Abs(lx) <= size.x / 2f && System.Math.Abs(ly) <= size.y / 2f;
            });
        }

        internal static Collider2D[] LiveColliders(Func<Vector2, bool> contains)
        {
            System.Collections.Generic.List<Collider2D> found = new System.Collections.Generic.List<Collider2D>();
            foreach (var entry in UnityEngine.Object.Live)
                if (entry.Key is Collider2D collider && collider && contains(collider.transform.position))
                    found.Add(collider);
            return found.ToArray();
        }
    }
}
