using System;
using System.Globalization;
using UnityEngine;

// Reads typed values from the text of input fields; text that does not parse gives the default.
public static class StringParseExtensions
{
    public static int ToInt(this string text, int defaultValue)
    {
        return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int value) ? value : defaultValue;
    }

    public static float ToFloat(this string text, float defaultValue)
    {
        return float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out float value) ? value : defaultValue;
    }

    // The name of a member of T, in any case; defaultValue for any other text.
    public static T ToSafeEnum<T>(this string text, T defaultValue) where T : struct, Enum
    {
        return Enum.TryParse(text, true, out T value) && Enum.IsDefined(typeof(T), value) ? value : defaultValue;
    }

    // "x,y,z" (a missing z is 0, brackets and spaces are ignored); zero for text that does not parse.
    public static Vector3 ToVector3(this string text)
    {
        if (string.IsNullOrEmpty(text))
        {
            return Vector3.zero;
        }
        string[] parts = text.Trim('(', ')', ' ').Split(',');
        if (parts.Length < 2)
        {
            return Vector3.zero;
        }
        return new Vector3(parts[0].Trim().ToFloat(0f), parts[1].Trim().ToFloat(0f), parts.Length > 2 ? parts[2].Trim().ToFloat(0f) : 0f);
    }
}
