public enum ZombieType
{
    Dolphin,
    Catapult
}
