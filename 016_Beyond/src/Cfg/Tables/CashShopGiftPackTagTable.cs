/*
 * Declares a runtime map table over CashShopGiftPackTagData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CashShopGiftPackTagTable : RuntimeSparkMapTable<S2BeanMap<CashShopGiftPackTagData>, string, CashShopGiftPackTagData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time and keeps no state.
            /// </summary>
            protected override S2BeanMap<CashShopGiftPackTagData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CashShopGiftPackTagData>(map);
            }
        }
    }
}
