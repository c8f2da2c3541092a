/*
 * Exposes FactoryItemAsHubCraftOutcomeData records as a string-keyed map table by wrapping the raw
 * Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryItemAsHubCraftOutcomeTable : RuntimeSparkMapTable<S2BeanMap<FactoryItemAsHubCraftOutcomeData>, string, FactoryItemAsHubCraftOutcomeData>
        {
            /// <summary>
            /// Builds a new S2BeanMap over the Map without a creator and returns it.
            /// </summary>
            protected override S2BeanMap<FactoryItemAsHubCraftOutcomeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactoryItemAsHubCraftOutcomeData>(map);
            }
        }
    }
}
