/*
 * Declares a runtime map table over DailyActivationRewardData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DailyActivationRewardTable : RuntimeSparkMapTable<S2BeanMap<DailyActivationRewardData>, string, DailyActivationRewardData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and holds no state of its
            /// own.
            /// </summary>
            protected override S2BeanMap<DailyActivationRewardData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DailyActivationRewardData>(map);
            }
        }
    }
}
