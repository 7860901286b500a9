public enum ZombieType
{
}
