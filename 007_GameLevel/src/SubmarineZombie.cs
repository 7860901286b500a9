using UnityEngine;

public class SubmarineZombie : Zombie
{
	/// <summary>
	/// Private and unserialized, so it reads Vector3.zero until code assigns it.
	/// </summary>
	private Vector3 startPos;

    // The plain constructor, as the class had it; and adoption of an existing native object,
    // which the wrapper subclasses chain to.
    public SubmarineZombie()
    {
    }

    public SubmarineZombie(System.IntPtr pointer) : base(pointer)
    {
    }
}
