/*
 * Exposes a power-save amount as a long through IComponentPayload_PowerSave, built on the Payload
 * base; the getter returns 0L.
 */
using Proto;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class Payload_PowerSave : Payload<SCD_FAC_COM_POWER_SAVE>, IComponentPayload_PowerSave
            {
                public long powerSave
                {
                    get
                    {
                        return 0L;
                    }
                }
            }
        }
    }
}
