public enum ZombieType
{
    Invalid,
}
