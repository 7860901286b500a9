public enum ZombieType
{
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
    Invalid,
    // BoardHealthSlider.cs
    Max,
}
