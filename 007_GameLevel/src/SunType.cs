/// <summary>
/// Sun kinds with explicit gaps: NormalSun, BigSun and SmallSun are 0 to 2, LittleSun is 13,
/// BlueSun is 53, and SmallBlueSun follows as 54.
/// </summary>
public enum SunType
{
	NormalSun,
	BigSun,
	SmallSun,
	LittleSun = 13,
	BlueSun = 53,
	SmallBlueSun
}
