using System.Collections.Generic;

namespace UpheaverOfRarity;

/// <summary>
/// The mod's plug-in, as far as its invest buffs call it: the buffs it adds to the game and the
/// lines it queues for saying.
/// </summary>
public static class Plugin
{
    /// <summary>
    /// An invest buff the mod adds, with the InvestBuff value the game knows it by.
    /// </summary>
    public sealed class ModInvestBuff
    {
        public InvestBuff Type { get; init; }
    }

    // The mod's first buff takes the first value after the game's own InvestBuff values.
    public static readonly ModInvestBuff 绕口令 = new() { Type = InvestBuff.EnumValue2013 + 1 };

    // Lines waiting to be said, each with the seconds it stays up, in the order queued.
    private static readonly Queue<(string text, float seconds)> sayings = new();

    public static void QueueSay(string text, float seconds) => sayings.Enqueue((text, seconds));
}
