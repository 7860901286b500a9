namespace SolreZo
{
    /// <summary>
    /// Helpers for a plant's PlantState, kept as an int by callers that store it.
    /// </summary>
    public static class PlantStateHelper
    {
        // Exchanges the two states: a state that is a becomes b and one that is b becomes a; any
        // other state stays as it is.
        public static int Swap(PlantState a, PlantState b, int state)
        {
            if (state == (int)a)
                return (int)b;
            if (state == (int)b)
                return (int)a;
            return state;
        }
    }
}
