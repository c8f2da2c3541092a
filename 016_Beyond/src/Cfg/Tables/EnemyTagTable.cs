/*
 * Exposes EnemyTagData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EnemyTagTable : RuntimeSparkMapTable<S2BeanMap<EnemyTagData>, string, EnemyTagData>
        {
            /// <summary>
            /// Hands the Map, received by ref, straight to the S2BeanMap constructor.
            /// </summary>
            protected override S2BeanMap<EnemyTagData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EnemyTagData>(map);
            }
        }
    }
}
