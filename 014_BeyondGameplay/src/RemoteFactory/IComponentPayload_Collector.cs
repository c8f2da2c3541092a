/*
 * Collector payload that copies the current round's items into a caller list, with progress and a
 * block flag.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_Collector
    {
        void FillAllItemsRound(List<SyncItem> result);
        long currentProgress { get; }
        bool inBlock { get; }
    }
}
