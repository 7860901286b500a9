using UnityEngine;

/// <summary>
/// Vector arithmetic that LegionSniperZombie.cs uses.
/// </summary>
public static class Vector2Extensions
{
    // The vector turned by degrees about the z axis, counter-clockwise.
    public static Vector2 RotateZ(this Vector2 v, float degrees)
    {
        double a = degrees * System.Math.PI / 180.0;
        float c = (float)System.Math.Cos(a), s = (float)System.Math.Sin(a);
        return new Vector2(v.x * c - v.y * s, v.x * s + v.y * c);
    }
}
