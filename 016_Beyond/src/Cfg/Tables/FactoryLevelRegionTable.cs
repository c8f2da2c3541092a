/*
 * Exposes FactoryLevelRegionData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryLevelRegionTable : RuntimeSparkMapTable<S2BeanMap<FactoryLevelRegionData>, string, FactoryLevelRegionData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the Map alone on each call.
            /// </summary>
            protected override S2BeanMap<FactoryLevelRegionData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactoryLevelRegionData>(map);
            }
        }
    }
}
