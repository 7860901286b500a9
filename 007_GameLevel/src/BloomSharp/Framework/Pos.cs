namespace BloomSharp.Framework;

public struct Pos
{
}
