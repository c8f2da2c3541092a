/*
 * Declares a runtime map table over CashShopGroupData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CashShopGroupTable : RuntimeSparkMapTable<S2BeanMap<CashShopGroupData>, string, CashShopGroupData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call and holds nothing.
            /// </summary>
            protected override S2BeanMap<CashShopGroupData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CashShopGroupData>(map);
            }
        }
    }
}
