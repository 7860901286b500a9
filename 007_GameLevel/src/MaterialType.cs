public enum MaterialType
{
    /// <summary>
    /// Default is 0, the value any unassigned MaterialType field holds.
    /// </summary>
    Default,
    Ice,
    Gray,
    Wheat
}
