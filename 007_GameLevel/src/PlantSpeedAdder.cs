public enum PlantSpeedAdder
{
    /// <summary>
    /// Jigsaw_Speed is 0, the default; the others are 1 and 2.
    /// </summary>
    Jigsaw_Speed,
    LotusFastShoot,
    CherryFastShoot
}
