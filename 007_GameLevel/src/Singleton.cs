/// <summary>
/// The one instance of T the game runs with (LegionSniperZombie.cs reads
/// Singleton&lt;GameManager&gt;.Instance). Null until its owner sets it.
/// </summary>
public static class Singleton<T> where T : class
{
    public static T Instance { get; set; }
}
