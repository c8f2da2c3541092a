/*
 * Exposes FactoryItemAsManualCraftOutcomeData records as a string-keyed map table by wrapping the
 * raw Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryItemAsManualCraftOutcomeTable : RuntimeSparkMapTable<S2BeanMap<FactoryItemAsManualCraftOutcomeData>, string, FactoryItemAsManualCraftOutcomeData>
        {
            /// <summary>
            /// Hands the Map straight to the S2BeanMap constructor, with no creator argument.
            /// </summary>
            protected override S2BeanMap<FactoryItemAsManualCraftOutcomeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactoryItemAsManualCraftOutcomeData>(map);
            }
        }
    }
}
