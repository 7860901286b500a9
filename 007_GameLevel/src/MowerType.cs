public enum MowerType
{
    /// <summary>
    /// LawnMower is 0, so it is the default mower type value.
    /// </summary>
    LawnMower,
    PoolMower,
    Cleaner,
    LawnShooter,
    SolarMower
}
