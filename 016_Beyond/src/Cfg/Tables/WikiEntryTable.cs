/*
 * Declares the string-keyed WikiEntryData table: CreateMap hands the map it receives by reference
 * to a fresh S2BeanMap of WikiEntryData views.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WikiEntryTable : RuntimeSparkMapTable<S2BeanMap<WikiEntryData>, string, WikiEntryData>
        {
            protected override S2BeanMap<WikiEntryData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WikiEntryData>(map);
            }
        }
    }
}
