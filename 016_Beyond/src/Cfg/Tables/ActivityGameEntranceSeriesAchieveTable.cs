/*
 * ActivityGameEntranceSeriesAchieveTable is a runtime map table whose string keys resolve to
 * ActivityGameEntranceSeriesAchieveData records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityGameEntranceSeriesAchieveTable : RuntimeSparkMapTable<S2BeanMap<ActivityGameEntranceSeriesAchieveData>, string, ActivityGameEntranceSeriesAchieveData>
        {
            /// <summary>
            /// Creates the S2BeanMap over the given Map, typed to match the class's type arguments.
            /// </summary>
            protected override S2BeanMap<ActivityGameEntranceSeriesAchieveData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityGameEntranceSeriesAchieveData>(map);
            }
        }
    }
}
