/*
 * Puzzle level for the BadRoses challenge on a six-column board with the standard row count. It
 * declares three empty columns, zero obsidian, hypno and green counts, and takes its plant and
 * zombie lists from SeedSpecificData.
 */
using UnityEngine;

public class ScaryPot6 : ScaryPotLevel
{
    public override string Name
    {
        get
        {
            return OverLevel.GetLocalization("试炼地图", "🖤悲伤之骑士之痛🖤");
        }
    }

    public override ChallengeLevel Level
    {
        get
        {
            return ChallengeLevel.BadRoses;
        }
    }

    public override int ObsidianCount
    {
        get
        {
            return 0;
        }
    }

    public override int HypnoCount
    {
        get
        {
            return 0;
        }
    }

    public override int EmptyColumns
    {
        get
        {
            return 3;
        }
    }

    public override int NumberOfColumns
    {
        get
        {
            return 6;
        }
    }

    public override int NumberOfRows
    {
        get
        {
            return Skore.BoardRow; // normal board
        }
    }

    public override int GreenCount
    {
        get
        {
            return 0;
        }
    }

    public override Il2CppSystem.Collections.Generic.List<PlantType> Plants
    {
        get
        {
            // Read from SeedSpecificData on every get, like Zombies below; this class keeps no
            // list of its own.
            return SeedSpecificData.Plants;
        }
    }

    public override Il2CppSystem.Collections.Generic.List<ZombieType> Zombies
    {
        get
        {
            return SeedSpecificData.Zombies;
        }
    }

    public ScaryPot6()
    {
    }
}
