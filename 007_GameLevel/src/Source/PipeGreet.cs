using System;
using UnityEngine;

namespace Source
{
    public class PipeGreet : MonoBehaviour
    {
        // The plant this object belongs to.
        public Plant thePlant;

        public PipeGreet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
