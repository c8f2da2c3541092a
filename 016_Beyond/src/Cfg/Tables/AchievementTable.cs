/*
 * AchievementTable is a runtime map table from string keys to AchievementData records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class AchievementTable : RuntimeSparkMapTable<S2BeanMap<AchievementData>, string, AchievementData>
        {
            /// <summary>
            /// Builds the S2BeanMap view over the Map it receives.
            /// </summary>
            protected override S2BeanMap<AchievementData> CreateMap(ref Map map)
            {
                return new S2BeanMap<AchievementData>(map);
            }
        }
    }
}
