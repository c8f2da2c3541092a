/*
 * Exposes FactoryProductivityDataTypeData records as a string-keyed map table by wrapping the raw
 * Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryProductivityDataTypeTable : RuntimeSparkMapTable<S2BeanMap<FactoryProductivityDataTypeData>, string, FactoryProductivityDataTypeData>
        {
            /// <summary>
            /// Hands the Map directly to the S2BeanMap constructor, with no extra setup.
            /// </summary>
            protected override S2BeanMap<FactoryProductivityDataTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactoryProductivityDataTypeData>(map);
            }
        }
    }
}
