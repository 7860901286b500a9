/// <summary>
/// Reward kinds; Cash, the only member, has the value 0.
/// </summary>
public enum RewardType
{
	Cash
}
