namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A loaded scene kept by the topology query, with its data.</summary>
	public interface ISceneCache
	{
		ISceneData SceneData { get; }
	}
}
