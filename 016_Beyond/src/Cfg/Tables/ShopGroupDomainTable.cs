/*
 * Declares the string-keyed table of ShopGroupDomainData rows; its CreateMap override wraps the
 * Map it receives by reference in a new S2BeanMap<ShopGroupDomainData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ShopGroupDomainTable : RuntimeSparkMapTable<S2BeanMap<ShopGroupDomainData>, string, ShopGroupDomainData>
        {
            protected override S2BeanMap<ShopGroupDomainData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ShopGroupDomainData>(map);
            }
        }
    }
}
