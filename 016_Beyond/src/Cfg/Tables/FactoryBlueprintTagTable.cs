/*
 * Exposes FactoryBlueprintTagData records as a string-keyed map table by wrapping the raw Map in
 * an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryBlueprintTagTable : RuntimeSparkMapTable<S2BeanMap<FactoryBlueprintTagData>, string, FactoryBlueprintTagData>
        {
            /// <summary>
            /// Hands the Map directly to the S2BeanMap constructor, without a creator.
            /// </summary>
            protected override S2BeanMap<FactoryBlueprintTagData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactoryBlueprintTagData>(map);
            }
        }
    }
}
