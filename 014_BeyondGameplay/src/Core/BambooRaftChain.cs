using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The rafts in range of a root dock, in the order they came to it.</summary>
    public class BambooRaftChain : List<BambooRaftComponent>
    {
        /// <summary>Calls the action for each raft; without includeInactive, only for the rafts whose component is activated.</summary>
        public void ForEach(Action<BambooRaftComponent> action, bool includeInactive)
        {
            foreach (var raft in ToArray())
            {
                if (raft != null && (includeInactive || raft.isActivated))
                    action(raft);
            }
        }
    }
}
