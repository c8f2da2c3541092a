/*
 * Exposes EnemyTemplateData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EnemyTemplateTable : RuntimeSparkMapTable<S2BeanMap<EnemyTemplateData>, string, EnemyTemplateData>
        {
            /// <summary>
            /// Passes the Map directly to the S2BeanMap constructor, with no creator argument.
            /// </summary>
            protected override S2BeanMap<EnemyTemplateData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EnemyTemplateData>(map);
            }
        }
    }
}
