/*
 * Exposes a box router's held item, as a nullable SyncItem, and an mIn flag through
 * IComponentPayload_BoxRouterM1 on the Payload base; the getters return null and false.
 */
using Proto;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class Payload_BoxRouterM1 : Payload<SCD_FAC_COM_BOX_ROUTER_M1>, IComponentPayload_BoxRouterM1
            {
                public SyncItem? holdItem
                {
                    get
                    {
                        return null;
                    }
                }

                public bool mIn
                {
                    get
                    {
                        return false;
                    }
                }
            }
        }
    }
}
