/*
 * Exposes EnemyDamageTakenLevelData records as a string-keyed map table by wrapping the raw Map in
 * an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EnemyDamageTakenLevelTable : RuntimeSparkMapTable<S2BeanMap<EnemyDamageTakenLevelData>, string, EnemyDamageTakenLevelData>
        {
            /// <summary>
            /// Passes the Map straight into the S2BeanMap constructor, using the form without a
            /// creator.
            /// </summary>
            protected override S2BeanMap<EnemyDamageTakenLevelData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EnemyDamageTakenLevelData>(map);
            }
        }
    }
}
