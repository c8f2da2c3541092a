using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The game-world agent that works on the ECS world directly; RemoteFactoryManager holds one and
    /// listeners (RemoteFactoryGridSampler) hear of root components being despawned.
    /// </summary>
    public class RemoteFactoryGameWorldAgentDirect
    {
        public interface IListener
        {
            void OnDespawning(RemoteFactoryRootComponent rootComp);
        }
    }
}
