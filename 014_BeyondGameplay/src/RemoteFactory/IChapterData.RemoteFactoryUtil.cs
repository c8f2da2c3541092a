namespace Beyond.Gameplay.RemoteFactory
{
	// Members of IChapterData that RemoteFactoryUtil reads.
	public partial interface IChapterData
	{
		/// <summary>The chapter's shift of vein type ids; none given, 0.</summary>
		int deltaVeinType => 0;
	}
}
