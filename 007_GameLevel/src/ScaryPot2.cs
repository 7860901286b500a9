/*
 * Sets up a scary-pot level with 12 columns, 6 of them empty; rows and all other settings come
 * from ScaryPotLevel unchanged.
 */
using System.Collections.Generic;

public class ScaryPot2 : ScaryPotLevel
{
    public override string Name => base.Name;

    public override ChallengeLevel Level => base.Level;

    public override int EmptyColumns => 6;

    public override int NumberOfColumns => 12;

    /// <summary>
    /// Inherited, so this follows whatever ScaryPotLevel returns.
    /// </summary>
    public override int NumberOfRows => base.NumberOfRows;

    public override int GreenCount => base.GreenCount;

    public override Il2CppSystem.Collections.Generic.List<PlantType> Plants => base.Plants;

    public override Il2CppSystem.Collections.Generic.List<ZombieType> Zombies => base.Zombies;
}
