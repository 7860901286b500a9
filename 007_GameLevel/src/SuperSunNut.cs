public class SuperSunNut : WallNut
{
	/// <summary>
	/// This hides WallNut's member, so only calls through a SuperSunNut reference reach this empty
	/// body.
	/// </summary>
	public virtual new void SummonAndRecover()
	{
	}

	// CloneMorePlantsR5/Plants/UltimateSunNut.cs
	public SuperSunNut(System.IntPtr pointer) : base(pointer)
	{
	}

	// The object that shows the nut; its first child is the label template.
	public UnityEngine.GameObject image;
}
