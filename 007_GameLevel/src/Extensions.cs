using System.Collections.Generic;
using System.Linq;

// Helpers over numbers and collections.
public static class Extensions
{
    // The value kept within min and max.
    public static float Clamp(this float value, float min, float max)
    {
        return value < min ? min : value > max ? max : value;
    }

    // count items drawn at random from source without repeats (all of them, in random order, when
    // source holds no more than count).
    public static IEnumerable<T> RandomSample<T>(this IEnumerable<T> source, int count)
    {
        List<T> items = source.ToList();
        System.Random random = new System.Random();
        for (int i = 0; i < items.Count - 1; i++)
        {
            int j = random.Next(i, items.Count);
            (items[i], items[j]) = (items[j], items[i]);
        }
        return items.Take(count);
    }

    // LotusAloes.cs: the sum, for counts such as hp.
    public static int Plus(this int value, int amount)
    {
        return value + amount;
    }
}
