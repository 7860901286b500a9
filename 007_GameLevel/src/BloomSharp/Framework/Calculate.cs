namespace BloomSharp.Framework;

public static class Calculate
{
    // BloomSharp/Source/Plant/CherryTorch.cs: the point at that distance and angle (degrees,
    // counter-clockwise from +x) in the x-y plane.
    public static UnityEngine.Vector3 SphericalToCartesian(float radius, float angle)
    {
        double a = angle * System.Math.PI / 180.0;
        return new UnityEngine.Vector3((float)(radius * System.Math.Cos(a)), (float)(radius * System.Math.Sin(a)), 0f);
    }
}
