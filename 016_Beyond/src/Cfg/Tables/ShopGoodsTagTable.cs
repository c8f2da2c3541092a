/*
 * Declares the string-keyed table of ShopGoodsTagData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<ShopGoodsTagData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ShopGoodsTagTable : RuntimeSparkMapTable<S2BeanMap<ShopGoodsTagData>, string, ShopGoodsTagData>
        {
            protected override S2BeanMap<ShopGoodsTagData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ShopGoodsTagData>(map);
            }
        }
    }
}
