/*
 * Exposes a stable power source's generation per second as a long through
 * IComponentPayload_StablePower on the Payload base; the getter returns 0L.
 */
using Proto;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class Payload_StablePower : Payload<SCD_FAC_COM_STABLE_POWER>, IComponentPayload_StablePower
            {
                public long powerGenPerSec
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
