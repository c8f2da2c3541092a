/*
 * Declares the string-keyed table of ShopManualRefreshData rows; its CreateMap override wraps the
 * Map it receives by reference in a new S2BeanMap<ShopManualRefreshData> and returns it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ShopManualRefreshTable : RuntimeSparkMapTable<S2BeanMap<ShopManualRefreshData>, string, ShopManualRefreshData>
        {
            protected override S2BeanMap<ShopManualRefreshData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ShopManualRefreshData>(map);
            }
        }
    }
}
