using UnityEngine;

/// <summary>
/// Adds no members and behaves exactly as Zombie; only its type differs.
/// </summary>
public class Submarine_a : Zombie
{
    // The plain constructor, as the class had it; and adoption of an existing native object,
    // which the wrapper subclasses chain to.
    public Submarine_a()
    {
    }

    public Submarine_a(System.IntPtr pointer) : base(pointer)
    {
    }
}
