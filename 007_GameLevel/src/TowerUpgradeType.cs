/// <summary>
/// Declares no members; its values come only from integer casts or default.
/// </summary>
public enum TowerUpgradeType
{
}
