// The plants Lunar places on the board with Board.GenericPlant.
public enum Plants
{
    // Lunar.cs
    Moonflower,
    BigHead,
    PotatoMine,
    BloverZombie
}
