/// <summary>
/// Declares no named members; its values are bare integers, zero by default.
/// </summary>
public enum TalentType
{
}
