/*
 * Sets up a scary-pot level on a 9-column, 2-row grid with 4 empty columns; the remaining settings
 * defer to ScaryPotLevel unchanged.
 */
using System.Collections.Generic;
using UnityEngine;

public class ScaryPot1 : ScaryPotLevel
{
    public override string Name => base.Name;

    public override ChallengeLevel Level => base.Level;

    public override int EmptyColumns => 4;

    public override int NumberOfColumns => 9;

    /// <summary>
    /// Fixed at 2 here, whereas ScaryPot2 inherits its row count.
    /// </summary>
    public override int NumberOfRows => 2;

    public override int GreenCount => base.GreenCount;

    public override Il2CppSystem.Collections.Generic.List<PlantType> Plants => base.Plants;

    public override Il2CppSystem.Collections.Generic.List<ZombieType> Zombies => base.Zombies;
}
