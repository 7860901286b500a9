public enum ZombieType
{
    // ChessManager.cs
    Zombie
}
