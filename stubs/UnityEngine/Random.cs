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

        // CoinSun.cs
        // A point inside the unit sphere: tried in the enclosing cube until one falls inside.
        public static Vector3 insideUnitSphere
        {
            get
            {
                while (true)
                {
                    Vector3 p = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f));
                    if (p.x * p.x + p.y * p.y + p.z * p.z <= 1f) return p;
                }
            }
        }

        // Lunar.cs
        // Range for ints under the name Unity's native binding has.
        public static int RandomRangeInt(int minInclusive, int maxExclusive) => Range(minInclusive, maxExclusive);

        // BloomSharp/Source/Plant/CherryTorch.cs: Range under its old Unity name.
        public static int RandomRange(int minInclusive, int maxExclusive) => Range(minInclusive, maxExclusive);

        public static float RandomRange(float minInclusive, float maxInclusive) => Range(minInclusive, maxInclusive);
    }
}
