/// <summary>
/// Has no named members, so every value, the default 0 included, is unnamed.
/// </summary>
public enum BulletStatus
{
}
