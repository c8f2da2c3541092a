/*
 * Exposes FactoryRegionTableData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryRegionTable : RuntimeSparkMapTable<S2BeanMap<FactoryRegionTableData>, string, FactoryRegionTableData>
        {
            /// <summary>
            /// Builds a fresh S2BeanMap from the Map, received by ref, without a creator.
            /// </summary>
            protected override S2BeanMap<FactoryRegionTableData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactoryRegionTableData>(map);
            }
        }
    }
}
