/*
 * Exposes FactoryBuildingItemReverseData records as a string-keyed map table by wrapping the raw
 * Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryBuildingItemReverseTable : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingItemReverseData>, string, FactoryBuildingItemReverseData>
        {
            /// <summary>
            /// Passes the Map straight into the S2BeanMap constructor; no creator is supplied.
            /// </summary>
            protected override S2BeanMap<FactoryBuildingItemReverseData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactoryBuildingItemReverseData>(map);
            }
        }
    }
}
