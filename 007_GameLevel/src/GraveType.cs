public enum GraveType
{
    /// <summary>
    /// Default is 0, so an unset GraveType value means Default.
    /// </summary>
    Default,
    Sunflower,
    Sunshroom
}
