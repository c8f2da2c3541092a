using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The streaming sectors kept from loading, by their unique ids.</summary>
    public class StreamingSectorForbiddenScope
    {
        public readonly HashSet<ushort> disableSectorUniqueIdSet = new HashSet<ushort>();
    }
}
