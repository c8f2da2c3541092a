using Proto;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            /// <summary>
            /// Conveyor whose carried boxes are read out as sync items.
            /// </summary>
            public class Payload_BoxConveyor : ECSPayload<SCD_FAC_COM_BOX_CONVEYOR>, IComponentPayload_BoxConveyor
            {
                /// <summary>
                /// Appends the items currently on the conveyor.
                /// </summary>
                public void FillAllItems(List<SyncItem> result)
                {
                }
            }
        }
    }
}
