/*
 * Declares the string-keyed WikiLimitedGuideData table: its CreateMap override wraps the map it
 * receives by reference in a new S2BeanMap that yields WikiLimitedGuideData records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WikiLimitedGuideTable : RuntimeSparkMapTable<S2BeanMap<WikiLimitedGuideData>, string, WikiLimitedGuideData>
        {
            protected override S2BeanMap<WikiLimitedGuideData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WikiLimitedGuideData>(map);
            }
        }
    }
}
