public enum ZombieType
{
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
    Dolphin,
    Catapult,
    // BoardHealthSlider.cs
    Max,
}
