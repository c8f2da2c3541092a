/*
 * ActivityGameEntranceGameIdToSeriesIdTable is a runtime map table from string keys to
 * ActivityGameEntranceGameIdToSeriesIdData records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityGameEntranceGameIdToSeriesIdTable : RuntimeSparkMapTable<S2BeanMap<ActivityGameEntranceGameIdToSeriesIdData>, string, ActivityGameEntranceGameIdToSeriesIdData>
        {
            /// <summary>
            /// The override only picks the wrapper: an S2BeanMap over the given Map, typed to
            /// ActivityGameEntranceGameIdToSeriesIdData.
            /// </summary>
            protected override S2BeanMap<ActivityGameEntranceGameIdToSeriesIdData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityGameEntranceGameIdToSeriesIdData>(map);
            }
        }
    }
}
