using System.Collections.Generic;

// Small helpers shared by the portal code.
public static class HelperMethods
{
    // Puts the list in a random order, in place (Fisher-Yates).
    public static void Shuffle<T>(List<T> list)
    {
        System.Random random = new System.Random();
        for (int i = list.Count - 1; i > 0; i--)
        {
            int j = random.Next(i + 1);
            (list[i], list[j]) = (list[j], list[i]);
        }
    }
}
