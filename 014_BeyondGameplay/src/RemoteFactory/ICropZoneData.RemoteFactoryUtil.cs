namespace Beyond.Gameplay.RemoteFactory
{
	// Members of ICropZoneData that RemoteFactoryUtil reads, written from the members the data has.
	public partial interface ICropZoneData
	{
		/// <summary>The zone's cube: from its start point, zoneSize long.</summary>
		CubeInt boundary => new CubeInt(new CubeIntNode3D(startPoint.x, startPoint.y, startPoint.z),
			new CubeIntNode3D(startPoint.x + zoneSize.x, startPoint.y + zoneSize.y, startPoint.z + zoneSize.z));
	}
}
