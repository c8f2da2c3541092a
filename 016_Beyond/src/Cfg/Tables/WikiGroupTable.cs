/*
 * Declares the WikiGroupData table, typed by string keys: CreateMap takes the loaded map by
 * reference and wraps it in a new S2BeanMap of WikiGroupData.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WikiGroupTable : RuntimeSparkMapTable<S2BeanMap<WikiGroupData>, string, WikiGroupData>
        {
            protected override S2BeanMap<WikiGroupData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WikiGroupData>(map);
            }
        }
    }
}
