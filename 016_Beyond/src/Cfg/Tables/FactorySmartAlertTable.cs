/*
 * Exposes FactorySmartAlertData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactorySmartAlertTable : RuntimeSparkMapTable<S2BeanMap<FactorySmartAlertData>, string, FactorySmartAlertData>
        {
            /// <summary>
            /// Passes the Map straight into the single-argument S2BeanMap constructor.
            /// </summary>
            protected override S2BeanMap<FactorySmartAlertData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactorySmartAlertData>(map);
            }
        }
    }
}
