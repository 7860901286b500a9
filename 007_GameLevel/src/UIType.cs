/// <summary>
/// Declares no members; its only values are zero and integer casts.
/// </summary>
public enum UIType
{
}
