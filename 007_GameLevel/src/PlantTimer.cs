public enum PlantTimer
{
    RecoverLess,
    MoreDamage,
    BloodTimer,
    IronCurtain,
    /// <summary>
    /// LotusFastShoot is 4 and CherryFastShoot 5 here, unlike PlantSpeedAdder's values.
    /// </summary>
    LotusFastShoot,
    CherryFastShoot,
    Defence_miniGarg,
    InsteadLess
}
