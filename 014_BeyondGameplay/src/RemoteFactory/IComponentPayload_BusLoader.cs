/*
 * Bus loader payload with the last item id put in and the attached bus nodes.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_BusLoader
    {
        string                 lastPutinItemId { get; }
        List<INodeHandler>     attachedBus     { get; }
    }
}
