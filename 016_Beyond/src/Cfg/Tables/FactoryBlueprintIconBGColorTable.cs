/*
 * Exposes FactoryBlueprintIconBGColorData records as a string-keyed map table by wrapping the raw
 * Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryBlueprintIconBGColorTable : RuntimeSparkMapTable<S2BeanMap<FactoryBlueprintIconBGColorData>, string, FactoryBlueprintIconBGColorData>
        {
            /// <summary>
            /// Returns a new wrapper over the Map, using the single-argument constructor form.
            /// </summary>
            protected override S2BeanMap<FactoryBlueprintIconBGColorData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactoryBlueprintIconBGColorData>(map);
            }
        }
    }
}
