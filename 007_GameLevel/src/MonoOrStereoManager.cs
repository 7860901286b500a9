/// <summary>
/// The mod's sound-mode manager (ShootingManager.cs runs its test).
/// </summary>
public class MonoOrStereoManager
{
	public static MonoOrStereoManager Instance = new MonoOrStereoManager();

	public int TestCount;

	public void Test()
	{
		TestCount++;
	}
}
