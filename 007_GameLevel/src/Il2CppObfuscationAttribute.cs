using System;

/// <summary>
/// Tells the obfuscator what to leave alone in the class it marks.
/// </summary>
public class Il2CppObfuscationAttribute : Attribute
{
    public bool ExcludeType { get; set; }

    public bool ExcludeMethod { get; set; }
}
