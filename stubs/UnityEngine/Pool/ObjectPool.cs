// Stand-in for Unity's UnityEngine.Pool.ObjectPool<T>.
using System;

namespace UnityEngine.Pool
{
    public class ObjectPool<T> : Il2CppSystem.Object
    {
        public ObjectPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
