namespace Beyond.Gameplay
{
	/// <summary>
	/// One online-profiler sample series that OnlineProfilerDataManager keeps and reports
	/// (Int values).
	/// </summary>
	public class OnlineProfilerInt
	{
	}
}
