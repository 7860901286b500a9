public enum PetBuff
{
    /// <summary>
    /// The only member has value 0, so every default PetBuff equals it.
    /// </summary>
    DamageAdder
}
