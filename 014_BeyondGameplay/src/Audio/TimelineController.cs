namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// Tells which kind of timeline is playing. No timeline player reports to it here, so no kind
	/// is playing.
	/// </summary>
	public class TimelineController
	{
		private static TimelineController s_instance;

		public static TimelineController Instance => s_instance ??= new TimelineController();

		/// <summary>Whether a timeline of the given kind is playing.</summary>
		public bool CheckTimelineType(TimelineTag tag)
		{
			return false;
		}
	}
}
