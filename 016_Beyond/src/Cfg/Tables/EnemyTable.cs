/*
 * Exposes EnemyData records as a string-keyed map table by wrapping the raw Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EnemyTable : RuntimeSparkMapTable<S2BeanMap<EnemyData>, string, EnemyData>
        {
            /// <summary>
            /// Wraps the Map directly, with no creator, and returns the new wrapper.
            /// </summary>
            protected override S2BeanMap<EnemyData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EnemyData>(map);
            }
        }
    }
}
