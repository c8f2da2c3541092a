namespace Beyond.Gameplay
{
	/// <summary>
	/// One online-profiler sample series that OnlineProfilerDataManager keeps and reports
	/// (Time values).
	/// </summary>
	public class OnlineProfilerTime
	{
	}
}
