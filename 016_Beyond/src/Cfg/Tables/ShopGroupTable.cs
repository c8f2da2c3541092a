/*
 * Declares the string-keyed table of ShopGroupData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<ShopGroupData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ShopGroupTable : RuntimeSparkMapTable<S2BeanMap<ShopGroupData>, string, ShopGroupData>
        {
            protected override S2BeanMap<ShopGroupData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ShopGroupData>(map);
            }
        }
    }
}
