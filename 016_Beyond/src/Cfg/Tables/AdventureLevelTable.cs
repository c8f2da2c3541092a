/*
 * Declares a runtime map table over AdventureLevelTableData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class AdventureLevelTable : RuntimeSparkMapTable<S2BeanMap<AdventureLevelTableData>, string, AdventureLevelTableData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call; this class caches
            /// nothing.
            /// </summary>
            protected override S2BeanMap<AdventureLevelTableData> CreateMap(ref Map map)
            {
                return new S2BeanMap<AdventureLevelTableData>(map);
            }
        }
    }
}
