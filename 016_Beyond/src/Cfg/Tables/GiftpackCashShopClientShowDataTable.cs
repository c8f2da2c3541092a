/*
 * Exposes GiftpackCashShopClientShowData records as a string-keyed map table by wrapping the raw
 * Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class GiftpackCashShopClientShowDataTable : RuntimeSparkMapTable<S2BeanMap<GiftpackCashShopClientShowData>, string, GiftpackCashShopClientShowData>
        {
            /// <summary>
            /// Builds a fresh S2BeanMap from the Map, received by ref, using the single-argument
            /// form.
            /// </summary>
            protected override S2BeanMap<GiftpackCashShopClientShowData> CreateMap(ref Map map)
            {
                return new S2BeanMap<GiftpackCashShopClientShowData>(map);
            }
        }
    }
}
