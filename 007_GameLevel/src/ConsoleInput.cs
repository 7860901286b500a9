using System;
using System.Collections.Generic;

// The in-game console: a line is split at spaces, and its first word names a registered command,
// which gets the remaining words.
public static class ConsoleInput
{
    public static readonly Dictionary<string, Action<string[]>> Commands = new Dictionary<string, Action<string[]>>(StringComparer.OrdinalIgnoreCase);

    public static bool ExecuteCommand(string line)
    {
        string[] words = (line ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0 || !Commands.TryGetValue(words[0], out Action<string[]> command))
        {
            Main.Logger.LogError("Unknown command: " + line);
            return false;
        }
        command(words[1..]);
        return true;
    }
}
