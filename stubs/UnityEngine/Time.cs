// Stand-in for Unity's UnityEngine.Time.
using System;

namespace UnityEngine
{
    public class Time : Il2CppSystem.Object
    {
        public Time(IntPtr pointer) : base(pointer)
        {
        }

        // No frame loop runs here: the seconds of the last frame are whatever the host sets.
        public static float deltaTime { get; set; }

        // Likewise set by the host: seconds since the start.
        public static float time { get; set; }

        // Bullet_smallSun_snowBall_snowPea.cs, MagnetNut.cs: the seconds of a physics step; Unity's default is 0.02.
        public static float fixedDeltaTime { get; set; } = 0.02f;

        // FlyingDragon.cs
        // Set by the host like deltaTime: the last frame's seconds, not scaled by timeScale.
        public static float unscaledDeltaTime { get; set; }
    }
}
