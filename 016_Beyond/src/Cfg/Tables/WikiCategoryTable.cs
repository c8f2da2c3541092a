/*
 * Declares the string-keyed WikiCategoryData table: CreateMap hands the loaded map, taken by
 * reference, to a new S2BeanMap that yields WikiCategoryData views.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WikiCategoryTable : RuntimeSparkMapTable<S2BeanMap<WikiCategoryData>, string, WikiCategoryData>
        {
            protected override S2BeanMap<WikiCategoryData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WikiCategoryData>(map);
            }
        }
    }
}
