/*
 * Keeps a box conveyor's current item list: each conveyor message is converted entry by entry into
 * SyncItem values and stored, and FillAllItems copies them out to a caller's list.
 */
using Proto;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class Payload_BoxConveyor : ECSPayload<SCD_FAC_COM_BOX_CONVEYOR>, IComponentPayload_BoxConveyor
            {
                public void FillAllItems(List<SyncItem> result)
                {
                    // Appends rather than replaces, so a caller clears its own list first to get
                    // only this conveyor's items.
                    result.AddRange(m_items);
                }

                private readonly List<SyncItem> m_items = new List<SyncItem>();

                /// <summary>The conveyor's items are read as each message arrives; a new message replaces them.</summary>
                public override void OnUpdateProto(SCD_FAC_COM_BOX_CONVEYOR proto)
                {
                    m_items.Clear();
                    foreach (var item in proto.Items)
                        m_items.Add(From(item).Value);
                }
            }
        }
    }
}
