// Stand-in for Unity's UnityEngine.Camera.
using System;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        // CamaraFollowMouse.cs, Follow.cs
        public bool orthographic { get; set; }

        // Half the height of the view in world units, as in Unity (default 5).
        public float orthographicSize { get; set; } = 5f;

        // The screen in pixels; no window exists here, so a plain 1920x1080.
        public int pixelWidth { get; set; } = 1920;
        public int pixelHeight { get; set; } = 1080;

        // Orthographic mapping: the screen centre is the camera's position, and the screen's height
        // spans 2 * orthographicSize world units; z is the distance in front of the camera.
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float unitsPerPixel = 2f * orthographicSize / pixelHeight;
            Vector3 eye = transform.position;
            return new Vector3(eye.x + (position.x - pixelWidth / 2f) * unitsPerPixel,
                eye.y + (position.y - pixelHeight / 2f) * unitsPerPixel,
                eye.z + position.z);
        }

        // Garden.cs: the camera the game draws with; whoever sets the scene up sets it.
        public static Camera main { get; set; }

        // NutItem.cs: the width of the view over its height.
        public float aspect => (float)pixelWidth / pixelHeight;
    }
}
