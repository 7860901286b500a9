// Stand-in for Unity's UnityEngine.Transform.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Transform : Component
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

        public int childCount => children.Count;

        public Transform GetChild(int index)
        {
            if (index < 0 || index >= children.Count)
                throw new Exception("Transform child out of bounds");
            return children[index];
        }
    }
}
