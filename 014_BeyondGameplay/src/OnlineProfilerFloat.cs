namespace Beyond.Gameplay
{
	/// <summary>
	/// One online-profiler sample series that OnlineProfilerDataManager keeps and reports
	/// (Float values).
	/// </summary>
	public class OnlineProfilerFloat
	{
	}
}
