using UnityEngine;

/// <summary>
/// Plain geometry that plants use.
/// </summary>
public static class Formula
{
    // The distance from point to the line through a and b (to a itself when a and b coincide).
    public static float LineDistance(Vector3 a, Vector3 b, Vector3 point)
    {
        Vector3 ab = b - a;
        Vector3 ap = point - a;
        float lengthSquared = ab.x * ab.x + ab.y * ab.y + ab.z * ab.z;
        if (lengthSquared == 0f)
        {
            return ap.magnitude;
        }
        float t = (ap.x * ab.x + ap.y * ab.y + ap.z * ab.z) / lengthSquared;
        return (ap - ab * t).magnitude;
    }
}
