/// <summary>
/// The two challenge levels, declared in this order: BadRoses, then SpitfireSanctuary.
/// </summary>
public enum ChallengeLevel
{
    BadRoses,
    SpitfireSanctuary,
}
