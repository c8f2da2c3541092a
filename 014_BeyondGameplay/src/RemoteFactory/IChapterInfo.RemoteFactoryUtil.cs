namespace Beyond.Gameplay.RemoteFactory
{
	// Members of IChapterInfo that RemoteFactoryUtil reads; no chapter info of the build keeps them.
	public partial interface IChapterInfo
	{
		IPlaceInstance PlaceInstance => null;

		ChapterInstanceTemp InstanceTemp => null;
	}
}
