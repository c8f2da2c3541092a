/*
 * Carries a collector's state on the ECSPayload base: a progress value and an inBlock flag, with
 * private m_inBlock and m_itemsRound fields beside them, and FillAllItemsRound to hand out items.
 * OnUpdateProto is the per-message hook; its body and FillAllItemsRound's are empty.
 */
using Proto;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class Payload_Collector : ECSPayload<SCD_FAC_COM_COLLECTOR>, IComponentPayload_Collector
            {
                public long currentProgress
                {
                    get
                    {
                        return 0L;
                    }
                }

                public bool inBlock
                {
                    get
                    {
                        return false;
                    }
                }

                public override void OnUpdateProto(SCD_FAC_COM_COLLECTOR proto)
                {
                }

                /// <summary>
                /// Leaves result as passed in; nothing is appended.
                /// </summary>
                public void FillAllItemsRound(List<SyncItem> result)
                {
                }

                private List<SyncItem> m_itemsRound;

                private bool m_inBlock;
            }
        }
    }
}
