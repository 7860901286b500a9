// How the game panel places what is picked: Default when nothing is being placed.
public enum PlacingMode
{
    Default
}
