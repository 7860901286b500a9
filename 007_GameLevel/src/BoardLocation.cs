using System.Runtime.InteropServices;

// Where a plant or zombie stands on the board.
[StructLayout(LayoutKind.Explicit)]
public struct BoardLocation
{
    [FieldOffset(0)]
    public int row;
}
