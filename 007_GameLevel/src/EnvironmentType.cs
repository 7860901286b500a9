/// <summary>
/// Declares no named values; its default value is zero.
/// </summary>
public enum EnvironmentType
{
}
