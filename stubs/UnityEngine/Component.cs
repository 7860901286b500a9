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

        // CoinSun.cs, Lava.cs, AutoChessCard.cs
        // The components of type T on this object and on every object below it, depth first.
        public T[] GetComponentsInChildren<T>()
        {
            System.Collections.Generic.List<T> found = new System.Collections.Generic.List<T>();
            Collect(transform, found);
            return found.ToArray();
        }

        // PetGargantuar.cs: the same, leaving out objects not active in the hierarchy unless
        // includeInactive.
        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            T[] all = GetComponentsInChildren<T>();
            if (includeInactive) return all;
            return System.Array.FindAll(all, c => !(c is Component component) || component.gameObject == null || component.gameObject.activeInHierarchy);
        }

        private static void Collect<T>(Transform node, System.Collections.Generic.List<T> found)
        {
            node.gameObject.CollectComponents(found);
            for (int i = 0; i < node.childCount; i++)
                Collect(node.GetChild(i), found);
        }

        // AutoChessMenu.cs
        // The first component on this object whose IL2CPP runtime type is type; null if none.
        public Component GetComponent(Il2CppSystem.Type type)
        {
            System.Collections.Generic.List<Component> own = new System.Collections.Generic.List<Component>();
            gameObject.CollectComponents(own);
            foreach (Component component in own)
            {
                System.Type store = typeof(Il2CppInterop.Runtime.Il2CppClassPointerStore<>).MakeGenericType(component.GetType());
                IntPtr klass = (IntPtr)store.GetField("NativeClassPtr").GetValue(null);
                if (type != null && Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(klass)) == type)
                    return component;
            }
            return null;
        }

        // GameLevel/EventNodes/RuntimeNodeUI.cs: the first component of type T on this object or
        // below it, depth first; default when there is none.
        public T GetComponentInChildren<T>()
        {
            T[] found = GetComponentsInChildren<T>();
            return found.Length > 0 ? found[0] : default;
        }

        // CustomMenu_page3.cs: the component of type T on this object, and whether there is one.
        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }
    }
}
