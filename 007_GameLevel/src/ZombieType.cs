public enum ZombieType
{
    Invalid,
    Dolphin,
    Catapult
}
