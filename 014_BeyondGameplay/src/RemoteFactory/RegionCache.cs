using System.Collections.Generic;
using Entity = UnityEngine.TalveLio.ECS.Entity;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The game-world agent's cache of region entities: region id to the region's node id and ECS
    /// entity.
    /// </summary>
    public struct RegionCache
    {
        public Dictionary<string, (ulong nodeId, Entity entity)> Lookup;

        public IEnumerable<string> Keys => Lookup != null ? Lookup.Keys : System.Array.Empty<string>();
    }
}
