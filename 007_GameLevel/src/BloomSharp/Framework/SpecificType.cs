/*
 * Declares SpecificType with a single member, All, whose value is 0.
 */
namespace BloomSharp.Framework;

public enum SpecificType
{
    All,
}
