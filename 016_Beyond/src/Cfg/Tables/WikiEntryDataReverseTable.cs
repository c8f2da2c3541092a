/*
 * Declares the string-keyed WikiEntryDataReverseData table: CreateMap wraps the map it receives by
 * reference in a new S2BeanMap, so its values come back as WikiEntryDataReverseData.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WikiEntryDataReverseTable : RuntimeSparkMapTable<S2BeanMap<WikiEntryDataReverseData>, string, WikiEntryDataReverseData>
        {
            protected override S2BeanMap<WikiEntryDataReverseData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WikiEntryDataReverseData>(map);
            }
        }
    }
}
