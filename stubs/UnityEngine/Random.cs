// Stand-in for Unity's UnityEngine.Random.
using System;

namespace UnityEngine
{
    public sealed class Random : Il2CppSystem.Object
    {
        public Random(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.Random Source = new System.Random();

        // An int from minInclusive up to but not including maxExclusive; minInclusive when the
        // range is empty.
        public static int Range(int minInclusive, int maxExclusive)
            => maxExclusive <= minInclusive ? minInclusive : Source.Next(minInclusive, maxExclusive);

        // A float from minInclusive to maxInclusive.
        public static float Range(float minInclusive, float maxInclusive)
            => minInclusive + (float)Source.NextDouble() * (maxInclusive - minInclusive);

        public static float value => (float)Source.NextDouble();
    }
}
