public enum MissionResult
{
    /// <summary>
    /// Nothing is 0, the value an unset MissionResult holds.
    /// </summary>
    Nothing,
    First,
    Second
}
