/*
 * Declares a runtime map table over ActivityLevelRewardsData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityLevelRewardsTable : RuntimeSparkMapTable<S2BeanMap<ActivityLevelRewardsData>, string, ActivityLevelRewardsData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time; this class caches nothing
            /// between calls.
            /// </summary>
            protected override S2BeanMap<ActivityLevelRewardsData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityLevelRewardsData>(map);
            }
        }
    }
}
