/*
 * Exposes GiftpackCashShopGoodsData records as a string-keyed map table by wrapping the raw Map in
 * an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class GiftpackCashShopGoodsDataTable : RuntimeSparkMapTable<S2BeanMap<GiftpackCashShopGoodsData>, string, GiftpackCashShopGoodsData>
        {
            /// <summary>
            /// Passes the Map straight into the S2BeanMap constructor, without a creator.
            /// </summary>
            protected override S2BeanMap<GiftpackCashShopGoodsData> CreateMap(ref Map map)
            {
                return new S2BeanMap<GiftpackCashShopGoodsData>(map);
            }
        }
    }
}
