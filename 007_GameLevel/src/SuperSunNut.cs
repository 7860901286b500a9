public class SuperSunNut : WallNut
{
	/// <summary>
	/// This hides WallNut's member, so only calls through a SuperSunNut reference reach this empty
	/// body.
	/// </summary>
	public virtual new void SummonAndRecover()
	{
	}
}
