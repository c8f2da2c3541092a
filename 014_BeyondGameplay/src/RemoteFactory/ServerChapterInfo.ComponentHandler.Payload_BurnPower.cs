/*
 * Presents a burn-power generator's state to IComponentPayload_BurnPower readers: a
 * currentLeastProgress value, the id of the item being burned, and power generated per second.
 * Because it derives from ECSPayload, it can be created and bound through _UpdateSinglePayloadECS;
 * its getters return 0 and null.
 */
using Proto;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class Payload_BurnPower : ECSPayload<SCD_FAC_COM_BURN_POWER>, IComponentPayload_BurnPower
            {
                public long currentLeastProgress
                {
                    get
                    {
                        return 0L;
                    }
                }

                public string currentBurnItemId
                {
                    get
                    {
                        return null;
                    }
                }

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
