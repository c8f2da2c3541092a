/*
 * Declares a runtime map table over CashShopTableData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CashShopTable : RuntimeSparkMapTable<S2BeanMap<CashShopTableData>, string, CashShopTableData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call; nothing is kept.
            /// </summary>
            protected override S2BeanMap<CashShopTableData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CashShopTableData>(map);
            }
        }
    }
}
