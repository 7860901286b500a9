// What a pet's attack carries (PetJackbox.cs).
public enum PetAttribute
{
    Freeze,
    Fire,
    Poison,
}
