// A mod's own helper that PVP and ScaryPot6 call for their level names: managed C#.
using System.Collections.Generic;

public static class OverLevel
{
    /// <summary>
    /// Localized texts, by section and by the text as written.
    /// </summary>
    public static readonly Dictionary<(string section, string text), string> Localizations = new();

    /// <summary>
    /// The localized form of text in section, or text itself where none is registered.
    /// </summary>
    public static string GetLocalization(string section, string text)
    {
        return Localizations.TryGetValue((section, text), out string localized) ? localized : text;
    }
}
