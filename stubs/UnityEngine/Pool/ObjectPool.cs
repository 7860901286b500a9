// Stand-in for Unity's UnityEngine.Pool.ObjectPool<T>.
using System;
using System.Collections.Generic;

namespace UnityEngine.Pool
{
    public class ObjectPool<T> : Il2CppSystem.Object
    {
        public ObjectPool(IntPtr pointer) : base(pointer)
        {
        }

        // ThreeTorch.cs: the pool keeps what is given back, for a later Get.
        private readonly Stack<T> inactive = new Stack<T>();

        public void Release(T element)
        {
            inactive.Push(element);
        }
    }
}
