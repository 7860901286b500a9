// Stand-in for the Unity engine. Nothing renders: objects are plain wrappers over blocks that the
// IL2CPP runtime stand-in allocates, and only the members the project's files call are here.
using System;
using System.IO;
using System.Text;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        // Every object made and not yet collected, for Resources.FindObjectsOfTypeAll.
        internal static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Object, Object> Live = new();

        public Object(IntPtr pointer) : base(pointer)
        {
            Live.AddOrUpdate(this, null);
        }

        // Destroyed objects are only marked so; nothing renders or runs here.
        public bool destroyed { get; private set; }

        public static void Destroy(Object obj)
        {
            if (obj != null) obj.destroyed = true;
            // ConnectPortal.cs: a destroyed behaviour cancels its destroy token.
            (obj as MonoBehaviour)?.CancelOnDestroy();
        }

        public string name { get; set; }

        // As in Unity: an object tests true while it exists and is not destroyed.
        public static implicit operator bool(Object exists) => exists != null && !exists.destroyed;

        // A copy is a new native block of the original's class, named as Unity names copies.
        public static T Instantiate<T>(T original) where T : Object
        {
            T copy = (T)Activator.CreateInstance(original.GetType(), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            copy.name = original.name + "(Clone)";
            if (copy is GameObject gameObject) gameObject.tag = ((GameObject)(Object)original).tag;
            return copy;
        }

        // JumpSun.cs
        // No frames pass here, so a delayed destroy marks the object at once.
        public static void Destroy(Object obj, float t) => Destroy(obj);

        // CobCannon.cs, Jackson_b.cs, NutItem.cs
        // A copy placed at the position. The turn is not applied: the stand-in's Transform keeps Euler
        // angles only, and the callers ask for none (Quaternion.identity).
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            T copy = Instantiate(original);
            if (copy is GameObject gameObject) gameObject.transform.position = position;
            else if (copy is Component component) component.transform.position = position;
            return copy;
        }

        // CloneMorePlantsR5/Plants/UltimateSunNut.cs, NutTorch.cs, NuclearSquash.cs,
        // NuclearDoomCherry.cs: a copy put under the parent at that world position and rotation.
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        {
            T copy = Instantiate(original);
            Transform t = copy is GameObject g ? g.transform : copy is Component c ? c.transform : null;
            if (t != null)
            {
                t.SetParent(parent, false);
                t.position = position;
                t.rotation = rotation;
            }
            return copy;
        }

        // LoseMenuBtn.cs
        public static void DestroyImmediate(Object obj) => Destroy(obj);

        // LoseMenuBtn.cs, ChessBack.cs, ChessManager.cs, InitBoard.cs
        // The first live object of type T that is not destroyed and, for a component, whose
        // object is active; null if there is none.
        public static T FindObjectOfType<T>() where T : Object
        {
            T[] found = FindObjectsOfType<T>();
            return found.Length > 0 ? found[0] : null;
        }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            System.Collections.Generic.List<T> found = new System.Collections.Generic.List<T>();
            foreach (var entry in Live)
                if (entry.Key is T match && match && !(match is Component component && !component.gameObject.activeSelf)
                    && !(match is GameObject gameObject && !gameObject.activeSelf))
                    found.Add(match);
            return found.ToArray();
        }

        // AutoChessMenu.cs, AutoChessCard.cs, UltimatePlantern.cs, RhythmGame/RhythmGameManager.cs
        // A copy placed under parent, keeping its local position, rotation and scale.
        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            T copy = Instantiate(original);
            Transform moved = copy is GameObject gameObject ? gameObject.transform : (copy as Component)?.transform;
            moved?.SetParent(parent, false);
            return copy;
        }
    }

    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        // Scripts written without a constructor of their own come here: a new native block.
        public MonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
        {
        }

        // Coroutines started on this behaviour. No frame loop steps them here; a null routine
        // starts nothing, as in Unity.
        private readonly System.Collections.Generic.List<Il2CppSystem.Collections.IEnumerator> coroutines = new();

        public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine)
        {
            if (routine == null) return null;
            coroutines.Add(routine);
            return new Coroutine(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr));
        }

        // No frames pass here: the routine, and every routine it yields, runs to its end at once.
        public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
        {
            Run(routine);
            return new Coroutine(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr));
        }

        // ConnectPortal.cs: cancelled when this behaviour is destroyed, as Unity's is.
        private System.Threading.CancellationTokenSource onDestroy;

        public System.Threading.CancellationToken destroyCancellationToken
            => (onDestroy ??= new System.Threading.CancellationTokenSource()).Token;

        internal void CancelOnDestroy() => onDestroy?.Cancel();

        private static void Run(System.Collections.IEnumerator routine)
        {
            while (routine.MoveNext())
                if (routine.Current is System.Collections.IEnumerator inner)
                    Run(inner);
        }

        // LunarCabbage.cs
        // No frames pass here, so the named method of the script runs once, at once, whatever the delay
        // and the rate; a name it does not have runs nothing.
        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            System.Reflection.MethodInfo method = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            method?.Invoke(this, null);
        }

        // SuperJalaNut.cs, DoomTorch.cs, SolreZo/PotatoPuff.cs: no frames pass here either, so the named method of the
        // script runs at once, whatever the delay; a name it does not have runs nothing.
        public void Invoke(string methodName, float time)
        {
            System.Reflection.MethodInfo method = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            method?.Invoke(this, null);
        }

        // GameLevel/EventNodes/RuntimeNodeUI.cs: stops the coroutines started on this behaviour.
        public void StopAllCoroutines() => coroutines.Clear();

        // 007 ShootingManager.cs: writes message to the log, as Debug.Log.
        public static void print(object message) => Debug.Log(message);
    }

    public sealed class GameObject : Object
    {
        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        // The components attached to this object, in the order they came.
        private static readonly System.Collections.Generic.List<GameObject> live = new System.Collections.Generic.List<GameObject>();

        private readonly System.Collections.Generic.List<Component> components = new System.Collections.Generic.List<Component>();

        public GameObject(IntPtr pointer) : base(pointer)
        {
            lock (live) live.Add(this);
        }

        // AutoChessCard.cs, LourFly.cs, UltimatePlantern.cs
        // A new empty object with that name.
        public GameObject(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            this.name = name;
        }

        public string tag { get; set; }

        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> FindGameObjectsWithTag(string tag)
        {
            lock (live) return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>(live.FindAll(o => !o.destroyed && o.tag == tag).ToArray());
        }

        // DoomTorch.cs: the first live object with that tag; null when there is none.
        public static GameObject FindGameObjectWithTag(string tag)
        {
            lock (live) return live.Find(o => !o.destroyed && o.tag == tag);
        }

        internal GameObject(Component first) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            components.Add(first);
            ownTransform = first as Transform;
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
                if (component is T found)
                    return found;
            return default;
        }

        // Component.GetComponentsInChildren: every component of type T on this object.
        internal void CollectComponents<T>(System.Collections.Generic.List<T> found)
        {
            foreach (Component component in components)
                if (component is T match)
                    found.Add(match);
        }

        // Every object has a Transform, made with it when the object is first asked for one.
        private Transform ownTransform;

        public Transform transform
        {
            get
            {
                if (ownTransform == null)
                {
                    ownTransform = new Transform(this);
                    components.Add(ownTransform);
                }
                return ownTransform;
            }
        }

        public int layer { get; set; }

        // AutoChessCard.cs, InitBoard.cs
        public GameObject gameObject => this;

        public T[] GetComponentsInChildren<T>() => transform.GetComponentsInChildren<T>();

        // Only the flag: nothing is shown or hidden here. UltimateSunflower.cs reads it by Unity's
        // older public name, active.
        public bool active { get; set; } = true;
        public void SetActive(bool value) => active = value;
        public bool activeSelf => active;

        // PetGargantuar.cs: active itself and under active parents.
        public bool activeInHierarchy
        {
            get
            {
                Transform parent = transform.parent;
                return active && (parent == null || parent.gameObject == null || parent.gameObject.activeInHierarchy);
            }
        }

        // A new component of type T on this object: a new native block of T's class.
        public T AddComponent<T>() where T : Component
        {
            T component = (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        // The first live, active object of that name; null when there is none.
        public static GameObject Find(string name)
        {
            lock (live) return live.Find(o => !o.destroyed && o.active && o.name == name);
        }

        // CloneMorePlantsR5/Plants/UltimateSunNut.cs: a new empty object, named as Unity names it.
        public GameObject() : this("New Game Object")
        {
        }

        // GameLevel/CustomMenuPage_event.cs, RhythmGameEditor/NoteObject.cs: a new named object with
        // a component of each type given; a Transform among them (RectTransform) is its transform.
        public GameObject(string name, params Type[] components) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            this.name = name;
            foreach (Type type in components)
            {
                Component component = (Component)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", type.Name)));
                component.gameObject = this;
                this.components.Add(component);
                if (component is Transform t && ownTransform == null) ownTransform = t;
            }
        }

        // ScaryPot.cs: the first live, active object with that tag; null when there is none.
        public static GameObject FindWithTag(string tag)
        {
            lock (live) return live.Find(o => !o.destroyed && o.active && o.tag == tag);
        }

        // GameLevel/EventNodes/RuntimeNodeUI.cs: the first component of type T on this object or below it.
        public T GetComponentInChildren<T>() => transform.GetComponentInChildren<T>();

        // IFVIronPuff.cs: calls the method of that name with no parameters on every MonoBehaviour
        // of the object that has one.
        public void SendMessage(string methodName)
        {
            foreach (Component component in components.ToArray())
                if (component is MonoBehaviour)
                    component.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null)?.Invoke(component, null);
        }

        // CustomMenu_page3.cs: Component's rule, from this object's transform.
        public T[] GetComponentsInChildren<T>(bool includeInactive) => transform.GetComponentsInChildren<T>(includeInactive);
    }

    public sealed class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }

        // ModularizationUI.cs: a sprite over part of a texture, pivot given as a fraction of that part.
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr)) { texture = texture, rect = rect, pivot = new Vector2(pivot.x * rect.width, pivot.y * rect.height) };
        }
    }

    // A bundle is had only for data that is an asset bundle: it starts with the "UnityFS" signature.
    public sealed class AssetBundle : Object
    {
        private static readonly byte[] Signature = Encoding.ASCII.GetBytes("UnityFS");

        static AssetBundle()
        {
            Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");
        }

        public AssetBundle(IntPtr pointer) : base(pointer)
        {
        }

        public static AssetBundle LoadFromMemory(byte[] binary)
        {
            if (binary == null || binary.Length < Signature.Length || !binary.AsSpan(0, Signature.Length).SequenceEqual(Signature))
                return null;
            return new AssetBundle(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr));
        }

        public static AssetBundle LoadFromFile(string path) => File.Exists(path) ? LoadFromMemory(File.ReadAllBytes(path)) : null;

        // CustomMenu_page3.cs: the asset of that name held by the bundle, if it is a T; else null.
        private readonly System.Collections.Generic.Dictionary<string, Object> assets = new System.Collections.Generic.Dictionary<string, Object>();

        public T LoadAsset<T>(string name) where T : Object
        {
            return name != null && assets.TryGetValue(name, out Object asset) ? asset as T : null;
        }
    }

    public static class Debug
    {
        public static void LogError(object message) => Console.Error.WriteLine(message);

        public static void Log(object message) => Console.WriteLine(message);

        // FlyingDragon.cs
        public static void LogWarning(object message) => Console.WriteLine(message);
    }
}
