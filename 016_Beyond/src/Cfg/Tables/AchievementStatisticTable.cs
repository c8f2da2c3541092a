/*
 * AchievementStatisticTable is a runtime map table holding AchievementStatisticData records keyed
 * by string.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class AchievementStatisticTable : RuntimeSparkMapTable<S2BeanMap<AchievementStatisticData>, string, AchievementStatisticData>
        {
            /// <summary>
            /// Its only behaviour is choosing S2BeanMap as the wrapper around the given Map.
            /// </summary>
            protected override S2BeanMap<AchievementStatisticData> CreateMap(ref Map map)
            {
                return new S2BeanMap<AchievementStatisticData>(map);
            }
        }
    }
}
