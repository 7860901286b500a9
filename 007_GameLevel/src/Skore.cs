// A mod's own settings class that ScaryPot6 reads its row count from: managed C#.
public static class Skore
{
    /// <summary>
    /// The number of rows of a normal lawn.
    /// </summary>
    public static int BoardRow { get; set; } = 5;
}
