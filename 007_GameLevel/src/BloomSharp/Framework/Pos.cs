namespace BloomSharp.Framework;

public struct Pos
{
    // BloomSharp/Source/Plant/CherryTorch.cs: a cell of the lawn, column X and row Y (from 0).
    public int X;
    public int Y;
}
