public enum PetAttribute
{
    // PetJackbox.cs
    Fire,
    Poison,
    Freeze,
}
