namespace ThreeQuestion;

/// <summary>
/// The investment buff categories that the mod's platform perks report, numbered after the game's
/// own InvestBuff values.
/// </summary>
public static class PlatformInvestBuff
{
    public const InvestBuff PublicGeInStGe = InvestBuff.EnumValue2013 + 1;
}
