namespace AbilityProps;

public class DirectionManager
{
	// IFVIronPuff.cs
	public static DirectionManager instance;

	// The colliders a bullet of each hit type checks, by hit type.
	public System.Collections.Generic.Dictionary<int, UnityEngine.Collider2D[]> uCINemohitteCheckColliders = new System.Collections.Generic.Dictionary<int, UnityEngine.Collider2D[]>();

	// The colliders kept for the hit type; none when none are kept.
	public UnityEngine.Collider2D[] GetUCINemohitteCheckColliders(int hitType)
	{
		return uCINemohitteCheckColliders.TryGetValue(hitType, out UnityEngine.Collider2D[] colliders) ? colliders : new UnityEngine.Collider2D[0];
	}
}
