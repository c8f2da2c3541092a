/*
 * Declares the string-keyed table of ShopChannelDevelopmentData rows; its CreateMap override wraps
 * the Map it receives by reference in a new S2BeanMap<ShopChannelDevelopmentData> and returns it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ShopChannelDevelopmentTable : RuntimeSparkMapTable<S2BeanMap<ShopChannelDevelopmentData>, string, ShopChannelDevelopmentData>
        {
            protected override S2BeanMap<ShopChannelDevelopmentData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ShopChannelDevelopmentData>(map);
            }
        }
    }
}
