/*
 * Declares a runtime map table over CheckInRewardData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CheckInRewardTable : RuntimeSparkMapTable<S2BeanMap<CheckInRewardData>, string, CheckInRewardData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call; this class caches
            /// nothing.
            /// </summary>
            protected override S2BeanMap<CheckInRewardData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CheckInRewardData>(map);
            }
        }
    }
}
