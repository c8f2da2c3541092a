namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// Kinds of timeline the TimelineController can be playing.
	/// </summary>
	public enum TimelineTag
	{
		CutSceneAnim,
		TransitionCS
	}
}
