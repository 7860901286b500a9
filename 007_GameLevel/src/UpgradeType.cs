/// <summary>
/// Declares no members; only zero and integer casts can be its values.
/// </summary>
public enum UpgradeType
{
}
