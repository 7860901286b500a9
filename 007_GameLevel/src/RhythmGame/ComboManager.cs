namespace RhythmGame;

public class ComboManager
{
}
