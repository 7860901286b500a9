/// <summary>
/// Declares no named members, so any value it holds has no name.
/// </summary>
public enum BucketType
{
}
