public enum PetType
{
    /// <summary>
    /// PetGargantuar is 0 and the default; the rest count up to 4.
    /// </summary>
    PetGargantuar,
    PetFootball,
    PetSnowBoss,
    PetJackbox,
    PetDrown
}
