/*
 * ActivityGameEntranceSeriesTable is a runtime map table of ActivityGameEntranceSeriesData records
 * under string keys.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityGameEntranceSeriesTable : RuntimeSparkMapTable<S2BeanMap<ActivityGameEntranceSeriesData>, string, ActivityGameEntranceSeriesData>
        {
            /// <summary>
            /// Returns a new S2BeanMap over the given Map, holding ActivityGameEntranceSeriesData
            /// records under string keys.
            /// </summary>
            protected override S2BeanMap<ActivityGameEntranceSeriesData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityGameEntranceSeriesData>(map);
            }
        }
    }
}
