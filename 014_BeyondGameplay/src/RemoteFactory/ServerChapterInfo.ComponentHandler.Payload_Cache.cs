/*
 * Exposes a cache component's size and item listing through IComponentPayload_Cache on the
 * ECSPayload base; size returns 0 and FillAllItems leaves the supplied list unchanged.
 */
using Proto;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class Payload_Cache : ECSPayload<SCD_FAC_COM_CACHE>, IComponentPayload_Cache
            {
                public int size
                {
                    get
                    {
                        return 0;
                    }
                }

                public void FillAllItems(List<SyncItem> items)
                {
                }
            }
        }
    }
}
