/*
 * Answers inventory queries for IComponentPayload_Inventory on the Payload base: FillAllItemId
 * leaves the caller's list unchanged and MapItems returns 0 for any item id.
 */
using Proto;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class Payload_Inventory : Payload<SCD_FAC_COM_INVENTORY>, IComponentPayload_Inventory
            {
                public void FillAllItemId(List<uint> result)
                {
                }

                public int MapItems(uint itemId)
                {
                    return 0;
                }
            }
        }
    }
}
