/*
 * Declares a runtime map table over DungeonSeriesData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DungeonSeriesTable : RuntimeSparkMapTable<S2BeanMap<DungeonSeriesData>, string, DungeonSeriesData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call; no state is kept in this
            /// class.
            /// </summary>
            protected override S2BeanMap<DungeonSeriesData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DungeonSeriesData>(map);
            }
        }
    }
}
