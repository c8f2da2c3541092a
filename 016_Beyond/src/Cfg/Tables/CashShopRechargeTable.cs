/*
 * Declares a runtime map table over CashShopRechargeData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CashShopRechargeTable : RuntimeSparkMapTable<S2BeanMap<CashShopRechargeData>, string, CashShopRechargeData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call, keeping no state of its
            /// own.
            /// </summary>
            protected override S2BeanMap<CashShopRechargeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CashShopRechargeData>(map);
            }
        }
    }
}
