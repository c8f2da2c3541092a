/*
 * Declares the WikiEntryDataData table over string keys: CreateMap takes the loaded map by
 * reference and wraps it in a new S2BeanMap of WikiEntryDataData records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WikiEntryDataTable : RuntimeSparkMapTable<S2BeanMap<WikiEntryDataData>, string, WikiEntryDataData>
        {
            protected override S2BeanMap<WikiEntryDataData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WikiEntryDataData>(map);
            }
        }
    }
}
