/*
 * ActivityGameEntranceGameTable is a runtime map table holding ActivityGameEntranceGameData
 * records keyed by string.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityGameEntranceGameTable : RuntimeSparkMapTable<S2BeanMap<ActivityGameEntranceGameData>, string, ActivityGameEntranceGameData>
        {
            /// <summary>
            /// Wraps the given Map as an S2BeanMap of the same record type.
            /// </summary>
            protected override S2BeanMap<ActivityGameEntranceGameData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityGameEntranceGameData>(map);
            }
        }
    }
}
