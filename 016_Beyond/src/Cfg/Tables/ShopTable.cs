/*
 * Declares the string-keyed ShopData config table, whose CreateMap override wraps the supplied Map
 * in an S2BeanMap<ShopData> for the base table.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ShopTable : RuntimeSparkMapTable<S2BeanMap<ShopData>, string, ShopData>
        {
            protected override S2BeanMap<ShopData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ShopData>(map);
            }
        }
    }
}
