using UnityEngine;

/// <summary>
/// Adds no members and behaves exactly as Zombie; only its type differs.
/// </summary>
public class Submarine_a : Zombie
{
    public Submarine_a(System.IntPtr pointer) : base(pointer)
    {
    }
}
