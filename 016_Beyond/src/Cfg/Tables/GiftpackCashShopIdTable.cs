/*
 * Exposes GiftpackCashShopIdData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class GiftpackCashShopIdTable : RuntimeSparkMapTable<S2BeanMap<GiftpackCashShopIdData>, string, GiftpackCashShopIdData>
        {
            /// <summary>
            /// Returns a new wrapper built from the Map alone on each call.
            /// </summary>
            protected override S2BeanMap<GiftpackCashShopIdData> CreateMap(ref Map map)
            {
                return new S2BeanMap<GiftpackCashShopIdData>(map);
            }
        }
    }
}
