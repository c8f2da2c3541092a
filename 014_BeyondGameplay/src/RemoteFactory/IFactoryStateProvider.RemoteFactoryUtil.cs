namespace Beyond.Gameplay.RemoteFactory
{
	// Members of IFactoryStateProvider that RemoteFactoryUtil calls.
	public partial interface IFactoryStateProvider
	{
		/// <summary>The id of the node's master (the node a general message goes to); a node is its own.</summary>
		uint GetNodeMasterIdIfPossible(int chapterId, uint nodeId) => nodeId;
	}
}
