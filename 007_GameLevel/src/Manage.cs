using UnityEngine;

/// <summary>
/// The level's manager as Bullet_smallSun_snowBall_snowPea.cs calls it: r is the running one; times is the game speed
/// (1 is normal), which scales every per-step move; statTracker names the statistics that
/// StatTrackManager counts.
/// </summary>
public class Manage
{
	public static Manage r = new Manage();

	public static float times = 1f;

	public static int currLevelNumber;

	public static StatTracker statTracker = new StatTracker();

	/// <summary>
	/// The attack multiplier every bullet's damage is scaled by; 1 leaves it as it is.
	/// </summary>
	public float atkmp = 1f;

	/// <summary>
	/// The game clock in seconds; a zombie's SlowTime is set to it when a snow ball slows it.
	/// </summary>
	public float time => Time.time;

	/// <summary>
	/// An int from min up to but not including max, e.g. Random(1, 3) picks 1 or 2.
	/// </summary>
	public int Random(int min, int max) => UnityEngine.Random.Range(min, max);

	/// <summary>
	/// Plays source after delay seconds.
	/// </summary>
	public void PlayDelayAudio(AudioSource source, float delay) => source.PlayDelayed(delay);

	/// <summary>
	/// The statistics a hit counts towards, each named after its member.
	/// </summary>
	public class StatTracker
	{
		public string WavesFast = nameof(WavesFast);

		public string FreezeBehaviour = nameof(FreezeBehaviour);

		public string FreezeTimes = nameof(FreezeTimes);

		public string PoleBehaviour = nameof(PoleBehaviour);
	}
}
