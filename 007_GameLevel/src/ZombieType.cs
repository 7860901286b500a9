/// <summary>
/// Zombie kinds numbered in declared order, from Invalid at 0 to Max at 10.
/// </summary>
public enum ZombieType
{
    Invalid,
    Dolphin,
    Catapult,
    // ChessManager.cs
    Zombie,
    // Lunar.cs
    MachineryZombie,
    CatapultPlant,
    DrZomboss,
    GatlingPlant,
    Imp,
    BucketheadZombie,
    // BoardHealthSlider.cs
    Max,
}
