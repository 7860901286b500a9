/// <summary>
/// An enum with no members; its only value is the unnamed default, 0.
/// </summary>
public enum JigsawType
{
}
