using System;

namespace SolreZo;

/// <summary>
/// The mod's rounding: a number to the nearest multiple of step.
/// </summary>
public static class RoundExtensions
{
    public static float Round(this float value, float step) => step == 0f ? value : (float)(Math.Round(value / step) * step);

    public static float Round(this int value, float step) => Round((float)value, step);
}
