/*
 * Exposes EnemyTemplateDisplayInfoData records as a string-keyed map table by wrapping the raw Map
 * in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EnemyTemplateDisplayInfoTable : RuntimeSparkMapTable<S2BeanMap<EnemyTemplateDisplayInfoData>, string, EnemyTemplateDisplayInfoData>
        {
            /// <summary>
            /// Builds a fresh wrapper from the Map alone; this override keeps no state between
            /// calls.
            /// </summary>
            protected override S2BeanMap<EnemyTemplateDisplayInfoData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EnemyTemplateDisplayInfoData>(map);
            }
        }
    }
}
