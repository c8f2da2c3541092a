/*
 * Declares the WikiTutorialPageByEntryData table over string keys: CreateMap takes the loaded map
 * by reference and returns a fresh S2BeanMap of WikiTutorialPageByEntryData views.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WikiTutorialPageByEntryTable : RuntimeSparkMapTable<S2BeanMap<WikiTutorialPageByEntryData>, string, WikiTutorialPageByEntryData>
        {
            protected override S2BeanMap<WikiTutorialPageByEntryData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WikiTutorialPageByEntryData>(map);
            }
        }
    }
}
