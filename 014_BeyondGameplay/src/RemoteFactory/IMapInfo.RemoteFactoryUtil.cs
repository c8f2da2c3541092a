namespace Beyond.Gameplay.RemoteFactory
{
	// Members of IMapInfo that RemoteFactoryUtil reads; no map info of the build keeps them.
	public partial interface IMapInfo
	{
		IMapVoxelLayout MapVoxelLayout => null;

		IPlaceInstance PlaceInstance => null;

		IScopeActionTrigger ScopeActionTrg => null;
	}
}
