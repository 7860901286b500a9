/// <summary>
/// Two game modes: Default has value 0 and ByronGrowthChain has value 1.
/// </summary>
public enum GameMode
{
    Default,
    ByronGrowthChain
}
