/*
 * Reports a cache transport's state on the ECSPayload base through
 * IComponentPayload_CacheTransport: progress as a pair of longs, current and total, plus
 * autoTransport and inUse flags. Every getter returns zero or false.
 */
using Proto;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler
        {
            public class Payload_CacheTransport : ECSPayload<SCD_FAC_COM_CACHE_TRANSPORT>, IComponentPayload_CacheTransport
            {
                public long currentProgress
                {
                    get
                    {
                        return 0L;
                    }
                }

                /// <summary>
                /// Dividing currentProgress by this value with both at 0 throws
                /// DivideByZeroException in long arithmetic, so a ratio needs a zero check.
                /// </summary>
                public long totalProgress
                {
                    get
                    {
                        return 0L;
                    }
                }

                public bool autoTransport
                {
                    get
                    {
                        return false;
                    }
                }

                public bool inUse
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
