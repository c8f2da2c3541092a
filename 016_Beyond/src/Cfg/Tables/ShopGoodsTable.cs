/*
 * Declares the string-keyed table of ShopGoodsData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<ShopGoodsData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ShopGoodsTable : RuntimeSparkMapTable<S2BeanMap<ShopGoodsData>, string, ShopGoodsData>
        {
            protected override S2BeanMap<ShopGoodsData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ShopGoodsData>(map);
            }
        }
    }
}
