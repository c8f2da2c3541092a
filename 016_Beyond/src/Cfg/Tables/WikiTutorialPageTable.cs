/*
 * Declares the string-keyed WikiTutorialPageData table: CreateMap hands the loaded map, taken by
 * reference, to a new S2BeanMap so that each value reads as WikiTutorialPageData.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WikiTutorialPageTable : RuntimeSparkMapTable<S2BeanMap<WikiTutorialPageData>, string, WikiTutorialPageData>
        {
            protected override S2BeanMap<WikiTutorialPageData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WikiTutorialPageData>(map);
            }
        }
    }
}
