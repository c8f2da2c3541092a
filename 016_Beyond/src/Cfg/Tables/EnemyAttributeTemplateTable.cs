/*
 * Exposes EnemyAttributeTemplateData records as a string-keyed map table by wrapping the raw Map
 * in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EnemyAttributeTemplateTable : RuntimeSparkMapTable<S2BeanMap<EnemyAttributeTemplateData>, string, EnemyAttributeTemplateData>
        {
            /// <summary>
            /// Each call builds a new wrapper over the given Map; nothing is cached in this class.
            /// </summary>
            protected override S2BeanMap<EnemyAttributeTemplateData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EnemyAttributeTemplateData>(map);
            }
        }
    }
}
