namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The cached game-world agent that RemoteFactoryManager holds beside RemoteFactoryGameWorldAgentDirect. No caller names a member of it yet.
    /// </summary>
    public class RemoteFactoryGameWorldAgentCache
    {
    }
}
