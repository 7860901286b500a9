// Stand-in for Il2CppInterop.Common's attributes that the generated wrappers carry.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public class CallerCountAttribute : Attribute
{
    /// <summary>
    /// The count is dropped, while Il2CppInterop's attribute keeps it in a Count field.
    /// </summary>
    public CallerCountAttribute(int count)
    {
    }
}

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public class CachedScanResultsAttribute : Attribute
{
    public long RefRangeStart;
    public long RefRangeEnd;
    public long XrefRangeStart;
    public long XrefRangeEnd;
    public long MetadataInitTokenRva;
    public long MetadataInitFlagRva;
}

[AttributeUsage(AttributeTargets.All)]
public class ObfuscatedNameAttribute : Attribute
{
    public ObfuscatedNameAttribute(string obfuscatedName)
    {
    }
}
