/*
 * Exposes FactoryItemAsMachineCrafterOutcomeData records as a string-keyed map table by wrapping
 * the raw Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryItemAsMachineCrafterOutcomeTable : RuntimeSparkMapTable<S2BeanMap<FactoryItemAsMachineCrafterOutcomeData>, string, FactoryItemAsMachineCrafterOutcomeData>
        {
            /// <summary>
            /// Returns a fresh wrapper over the Map, which is received by ref, using the
            /// constructor form without a creator.
            /// </summary>
            protected override S2BeanMap<FactoryItemAsMachineCrafterOutcomeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactoryItemAsMachineCrafterOutcomeData>(map);
            }
        }
    }
}
