/*
 * Declares a runtime map table over CashShopRecommendData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CashShopRecommendTable : RuntimeSparkMapTable<S2BeanMap<CashShopRecommendData>, string, CashShopRecommendData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time; this class caches nothing.
            /// </summary>
            protected override S2BeanMap<CashShopRecommendData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CashShopRecommendData>(map);
            }
        }
    }
}
