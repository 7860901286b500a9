namespace TorraTra.Localize;

public static class ManualTextLoader
{
    // ThreeQuestion/Custom/InvestBuffDataPublicGeInStGeVo5.cs, Vo6.cs
    // The texts loaded so far, by id; an id with no text loaded stands for itself.
    private static readonly System.Collections.Generic.Dictionary<string, string> texts = new();

    public static string GetText(string id) => texts.TryGetValue(id, out string text) ? text : id;
}
