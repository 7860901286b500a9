/// <summary>
/// Plain arithmetic of motion that plants use.
/// </summary>
public static class Physics
{
    // Maps value from the range fromMin..fromMax onto toMin..toMax, on the same straight line.
    public static float Remap(float value, float fromMin, float fromMax, float toMin, float toMax)
    {
        if (fromMax == fromMin)
        {
            return toMin;
        }
        return toMin + (value - fromMin) * (toMax - toMin) / (fromMax - fromMin);
    }
}
