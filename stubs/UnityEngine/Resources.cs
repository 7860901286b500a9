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
    }
}
