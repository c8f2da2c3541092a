/*
 * Exposes FactoryBlueprintTagTypeData records as a string-keyed map table by wrapping the raw Map
 * in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryBlueprintTagTypeTable : RuntimeSparkMapTable<S2BeanMap<FactoryBlueprintTagTypeData>, string, FactoryBlueprintTagTypeData>
        {
            /// <summary>
            /// Builds a fresh S2BeanMap from the Map, received by ref, on each call.
            /// </summary>
            protected override S2BeanMap<FactoryBlueprintTagTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactoryBlueprintTagTypeData>(map);
            }
        }
    }
}
