/*
 * Declares a runtime map table over CashShopGoodsData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CashShopGoodsTable : RuntimeSparkMapTable<S2BeanMap<CashShopGoodsData>, string, CashShopGoodsData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call; nothing is cached.
            /// </summary>
            protected override S2BeanMap<CashShopGoodsData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CashShopGoodsData>(map);
            }
        }
    }
}
