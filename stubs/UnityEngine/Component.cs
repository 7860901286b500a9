// Stand-in for Unity's UnityEngine.Component.
using System;

namespace UnityEngine
{
    public class Component : Object
    {
        private GameObject attachedTo;

        public Component(IntPtr pointer) : base(pointer)
        {
        }

        // A component made on its own lives on an object of its own, which holds it.
        public GameObject gameObject
        {
            get => attachedTo ??= new GameObject(this);
            internal set => attachedTo = value;
        }

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public Transform transform => gameObject.transform;

        public string tag
        {
            get => gameObject.tag;
            set => gameObject.tag = value;
        }

        public bool CompareTag(string tag) => gameObject.tag == tag;
    }
}
