using UnityEngine;

// Arithmetic helpers of the game.
public static class PVZMath
{
    // The seconds of the last frame.
    public static float lDT => Time.deltaTime;

    // From a towards b by t (clamped to 0..1).
    public static float Lerp(float a, float b, float t)
    {
        return Mathf.Lerp(a, b, t);
    }
}
