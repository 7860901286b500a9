// Stand-in for Unity's UnityEngine.Transform.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Transform : Component, System.Collections.IEnumerable
    {
        private Transform parentTransform;
        private readonly List<Transform> children = new List<Transform>();

        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        }

        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        internal Transform(GameObject owner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr))
        {
            gameObject = owner;
        }

        public Vector3 localPosition { get; set; }
        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);

        // Kept as Euler angles in degrees, each in [0, 360) as Unity reports them.
        private Vector3 angles;

        public Vector3 localEulerAngles
        {
            get => angles;
            set => angles = new Vector3(Wrap(value.x), Wrap(value.y), Wrap(value.z));
        }

        private static float Wrap(float degrees) => ((degrees % 360f) + 360f) % 360f;

        // Turns by the given angles about the local axes; about one axis at a time this is exact.
        public void Rotate(float xAngle, float yAngle, float zAngle)
            => localEulerAngles = new Vector3(angles.x + xAngle, angles.y + yAngle, angles.z + zAngle);

        // ConnectPortal.cs
        public void Rotate(Vector3 eulers) => Rotate(eulers.x, eulers.y, eulers.z);

        // Setting the parent moves this transform from its old parent's children to the new one's.
        public Transform parent
        {
            get => parentTransform;
            set
            {
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
            }
        }

        // Sets the parent; by default the world position stays where it was, as in Unity.
        public void SetParent(Transform p) => SetParent(p, true);

        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 world = position;
            parent = p;
            if (worldPositionStays) position = world;
        }

        // The world position: the local position scaled, turned and moved by each parent in turn.
        public Vector3 position
        {
            get => parentTransform == null ? localPosition : parentTransform.ToWorld(localPosition);
            set => localPosition = parentTransform == null ? value : parentTransform.ToLocal(value);
        }

        private Vector3 ToWorld(Vector3 p)
        {
            Vector3 s = localScale;
            Vector3 r = Turn(new Vector3(p.x * s.x, p.y * s.y, p.z * s.z), angles, false);
            return position + r;
        }

        private Vector3 ToLocal(Vector3 p)
        {
            Vector3 o = position;
            Vector3 r = Turn(new Vector3(p.x - o.x, p.y - o.y, p.z - o.z), angles, true);
            Vector3 s = localScale;
            return new Vector3(s.x == 0f ? 0f : r.x / s.x, s.y == 0f ? 0f : r.y / s.y, s.z == 0f ? 0f : r.z / s.z);
        }

        // Unity's Euler order: about z, then x, then y; undone in the reverse order.
        private static Vector3 Turn(Vector3 v, Vector3 e, bool undo)
        {
            if (!undo) { v = About(v, e.z, 0, 1); v = About(v, e.x, 1, 2); v = About(v, -e.y, 0, 2); }
            else { v = About(v, e.y, 0, 2); v = About(v, -e.x, 1, 2); v = About(v, -e.z, 0, 1); }
            return v;
        }

        // Turns v by the angle (degrees) in the plane of axes i -> j.
        private static Vector3 About(Vector3 v, float degrees, int i, int j)
        {
            if (degrees == 0f) return v;
            double a = degrees * Math.PI / 180.0, c = Math.Cos(a), s = Math.Sin(a);
            float[] f = { v.x, v.y, v.z };
            float fi = f[i], fj = f[j];
            f[i] = (float)(fi * c - fj * s);
            f[j] = (float)(fi * s + fj * c);
            return new Vector3(f[0], f[1], f[2]);
        }

        public Transform GetChild(int index)
        {
            if (index < 0 || index >= children.Count)
                throw new Exception("Transform child out of bounds");
            return children[index];
        }

        // TowerPlant.cs, FrozenPear.cs, CloneMorePlantsR5/Plants/UltimateSunNut.cs
        // The descendant at a path of child names separated by '/'; null when one step is missing.
        public Transform Find(string n)
        {
            Transform found = this;
            foreach (string step in n.Split('/'))
            {
                found = found.children.Find(child => child.gameObject.name == step);
                if (found == null) return null;
            }
            return found;
        }

        // Bullet_smallSun_snowBall_snowPea.cs, Bullet_cactus.cs, CloneMorePlantsR5/Plants/UltimateSunNut.cs: the world rotation, this transform's angles turned by each parent's.
        public Quaternion rotation
        {
            get => parentTransform == null ? Quaternion.Euler(angles.x, angles.y, angles.z) : parentTransform.rotation * Quaternion.Euler(angles.x, angles.y, angles.z);
            set
            {
                Quaternion p = parentTransform == null ? Quaternion.identity : parentTransform.rotation;
                localEulerAngles = (new Quaternion(-p.x, -p.y, -p.z, p.w) * value).eulerAngles;
            }
        }

        // Garden.cs: the world rotation as Euler angles in degrees.
        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value);
        }

        // AutoChessCard.cs
        public int childCount => children.Count;

        // UltimateSunGatlingPuff.cs: the topmost transform above this one (itself when it has no parent).
        public Transform root => parentTransform == null ? this : parentTransform.root;

        // RhythmGameEditor/NoteObject.cs: moves this transform to that place among its parent's
        // children (later siblings draw on top); an index past the end puts it last.
        public void SetSiblingIndex(int index)
        {
            if (parentTransform == null) return;
            List<Transform> siblings = parentTransform.children;
            siblings.Remove(this);
            siblings.Insert(Math.Clamp(index, 0, siblings.Count), this);
        }

        // AutoChessMenu.cs, InitBoard.cs
        // foreach over a transform visits its children in order, as in Unity.
        public System.Collections.IEnumerator GetEnumerator() => children.ToArray().GetEnumerator();

        // BubbleGameShooter.cs
        // The transform's up direction in the world: world up turned by its rotation.
        public Vector3 up => rotation * new Vector3(0f, 1f, 0f);

        // PetGargantuar.cs: the place among its parent's children; 0 with no parent.
        public int GetSiblingIndex() => parentTransform == null ? 0 : parentTransform.children.IndexOf(this);

        // IFVIronPuff.cs: the object's own x axis in the world.
        public Vector3 right => rotation * new Vector3(1f, 0f, 0f);
    }
}
