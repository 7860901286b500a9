// Stand-in for Unity's UnityEngine.Physics2D.
using System;

namespace UnityEngine
{
    public class Physics2D : Il2CppSystem.Object
    {
        public Physics2D(IntPtr pointer) : base(pointer)
        {
        }

        // TowerPlant.cs
        // Those of the box's colliders whose object is on a layer of the mask.
        public static Collider2D[] OverlapBoxAll(Vector2 point, Vector2 size, float angle, int layerMask)
            => Array.FindAll(OverlapBoxAll(point, size, angle), collider => (layerMask & (1 << collider.gameObject.layer)) != 0);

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

        // ConnectPortal.cs
        // The live colliders whose position lies within radius of point.
        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius)
            => LiveColliders(p => (p - point).magnitude <= radius);

        // IFVIronPuff.cs
        // No physics runs here: the hit is the nearest live collider on a layer of the mask whose
        // position lies ahead of origin along direction, within distance, and no more than half a
        // unit off the ray; no hit gives a RaycastHit2D whose collider is null.
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask)
        {
            RaycastHit2D hit = new RaycastHit2D();
            float length = direction.magnitude;
            if (length == 0f)
                return hit;
            Vector2 unit = direction / length;
            float nearest = float.PositiveInfinity;
            foreach (Collider2D collider in LiveColliders(p => true))
            {
                if ((layerMask & (1 << collider.gameObject.layer)) == 0)
                    continue;
                Vector2 d = (Vector2)collider.transform.position - origin;
                float along = d.x * unit.x + d.y * unit.y;
                float off = System.Math.Abs(d.x * unit.y - d.y * unit.x);
                if (along >= 0f && along <= distance && off <= 0.5f && along < nearest)
                {
                    nearest = along;
                    hit.collider = collider;
                }
            }
            return hit;
        }

        // LotusAloes.cs
        // The live colliders that the box (centre origin, size, turned by angle degrees) meets as it
        // moves distance units along direction; one hit each, nearest first.
        public static RaycastHit2D[] BoxCastAll(Vector2 origin, Vector2 size, float angle, Vector2 direction, float distance)
        {
            double a = -angle * System.Math.PI / 180.0;
            float c = (float)System.Math.Cos(a), s = (float)System.Math.Sin(a);
            float length = direction.magnitude;
            Vector2 d = length > 0f ? new Vector2(direction.x / length, direction.y / length) : new Vector2(0f, 0f);
            Func<Vector2, float> along = p => System.Math.Max(0f, System.Math.Min(distance, (p.x - origin.x) * d.x + (p.y - origin.y) * d.y));
            Collider2D[] found = LiveColliders(p =>
            {
                float t = along(p);
                float dx = p.x - (origin.x + d.x * t), dy = p.y - (origin.y + d.y * t);
                float lx = dx * c - dy * s, ly = dx * s + dy * c;
                return System.Math.Abs(lx) <= size.x / 2f && System.Math.Abs(ly) <= size.y / 2f;
            });
            Array.Sort(found, (x, y) => along(x.transform.position).CompareTo(along(y.transform.position)));
            return Array.ConvertAll(found, collider => new RaycastHit2D { collider = collider });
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
