/// <summary>
/// Declares one named member, Angle, with value 0.
/// </summary>
public enum BulletMoveWay
{
    Angle,
}
