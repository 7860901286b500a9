public enum PlantDieReason
{
    Default = 0,
    /// <summary>
    /// ByMix is set to 2, and the value 1 has no named member.
    /// </summary>
    ByMix = 2
}
