/*
 * Cache payload with its size and a method filling a caller list with items.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_Cache
    {
        int size { get; }
        void FillAllItems(List<SyncItem> items);
    }
}
