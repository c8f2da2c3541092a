using System.Collections.Generic;
using Entity = UnityEngine.TalveLio.ECS.Entity;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>Keeps the agent's scene cache (the controller empties it after destroying its chain entities).</summary>
    public static class RemoteFactorySceneAgentFactory
    {
        /// <summary>Empties the scene cache; its chain entities are destroyed by the caller first.</summary>
        public static void ClearCache(Dictionary<string, List<(ulong nodeId, Entity entity)>> sceneCache)
        {
            sceneCache?.Clear();
        }
    }
}
