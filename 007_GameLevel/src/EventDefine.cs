/// <summary>
/// Event kinds; CreateBullet is the only one, with value zero.
/// </summary>
public enum EventDefine
{
    CreateBullet
}
