/*
 * Exposes FactoryItemAsMachineCrafterIncomeData records as a string-keyed map table by wrapping
 * the raw Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryItemAsMachineCrafterIncomeTable : RuntimeSparkMapTable<S2BeanMap<FactoryItemAsMachineCrafterIncomeData>, string, FactoryItemAsMachineCrafterIncomeData>
        {
            /// <summary>
            /// Passes the Map directly to the S2BeanMap constructor; this override holds no state
            /// of its own.
            /// </summary>
            protected override S2BeanMap<FactoryItemAsMachineCrafterIncomeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactoryItemAsMachineCrafterIncomeData>(map);
            }
        }
    }
}
