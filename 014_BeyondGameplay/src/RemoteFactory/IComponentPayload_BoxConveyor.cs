/*
 * Box conveyor payload that copies the conveyor's items into a caller list.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_BoxConveyor
    {
        void FillAllItems(List<SyncItem> result);
    }
}
