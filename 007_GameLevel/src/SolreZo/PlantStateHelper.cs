namespace SolreZo;

/// <summary>
/// The mod's helper over a plant's state.
/// </summary>
public static class PlantStateHelper
{
    // The state with a and b exchanged: a gives b, b gives a, any other state stays as it is.
    public static int Swap(PlantState a, PlantState b, int state)
    {
        if (state == (int)a) return (int)b;
        if (state == (int)b) return (int)a;
        return state;
    }
}
