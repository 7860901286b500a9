public enum JigsawShape
{
    Shape1,
    Shape2,
    Shape3,
    Shape4,
    /// <summary>
    /// Full follows the four shapes and has the value 4.
    /// </summary>
    Full
}
