/// <summary>
/// Declares no named values; code can still hold cast integers in it.
/// </summary>
public enum GridItemType
{
}
