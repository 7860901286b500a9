/// <summary>
/// The mod's performance monitor and its three switches.
/// </summary>
public class PerformanceMonitorManager
{
	public static PerformanceMonitorManager Instance = new PerformanceMonitorManager();

	public bool First;

	public bool Second;

	public bool Third;

	public void Configure(bool first, bool second, bool third)
	{
		First = first;
		Second = second;
		Third = third;
	}
}
