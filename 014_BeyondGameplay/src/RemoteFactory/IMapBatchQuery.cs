namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>The loaded maps, by id (Env.Map).</summary>
	public interface IMapBatchQuery
	{
		IMapBatch GetMapBatch(int mapId);
	}
}
