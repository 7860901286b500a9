/// <summary>
/// Declares no members, so its only values are zero and integer casts.
/// </summary>
public enum ToolType
{
}
