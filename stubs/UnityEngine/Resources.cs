// Stand-in for Unity's UnityEngine.Resources.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Resources : Il2CppSystem.Object
    {
        public Resources(IntPtr pointer) : base(pointer)
        {
        }

        // Every live object of type T that has not been destroyed, active or not.
        public static T[] FindObjectsOfTypeAll<T>() where T : Object
        {
            var found = new List<T>();
            foreach (KeyValuePair<Object, Object> entry in (IEnumerable<KeyValuePair<Object, Object>>)Object.Live)
                if (entry.Key is T obj && !obj.destroyed)
                    found.Add(obj);
            return found.ToArray();
        }

        // ConnectPortal.cs
        // No Resources folder exists here: the assets are whatever the host registers by path.
        public static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        public static T Load<T>(string path) where T : Object
            => assets.TryGetValue(path, out Object asset) ? asset as T : null;
    }
}
