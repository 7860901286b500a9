/// <summary>
/// The one instance of T that the game keeps; whoever makes it sets it here, and callers reach it
/// through Instance (null until then): IcePlants.cs, LegionSniperZombie.cs.
/// </summary>
public class Singleton<T> where T : class
{
    public static T Instance { get; set; }
}
