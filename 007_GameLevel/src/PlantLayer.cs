public enum PlantLayer
{
    /// <summary>
    /// Values are explicit from 0 to 4; Default is 0, the unset value.
    /// </summary>
    Default = 0,
    Lily = 1,
    Pumpkin = 2,
    Pot = 3,
    Fly = 4
}
