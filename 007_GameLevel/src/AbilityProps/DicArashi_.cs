namespace AbilityProps;

public static class DicArashi_
{
	// IFVIronPuff.cs: a value per zombie; zombies it does not hold have none.
	public static System.Collections.Generic.Dictionary<Zombie, float> 相手貝濃orZero = new System.Collections.Generic.Dictionary<Zombie, float>();
}
