/*
 * Declares the string-keyed WikiDefaultCraftData table: its only override, CreateMap, wraps the
 * map it is given by reference in a new S2BeanMap of WikiDefaultCraftData.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WikiDefaultCraftTable : RuntimeSparkMapTable<S2BeanMap<WikiDefaultCraftData>, string, WikiDefaultCraftData>
        {
            protected override S2BeanMap<WikiDefaultCraftData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WikiDefaultCraftData>(map);
            }
        }
    }
}
