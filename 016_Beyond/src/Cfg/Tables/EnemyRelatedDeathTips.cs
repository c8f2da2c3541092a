/*
 * Exposes EnemyRelatedDeathTipsData records as a string-keyed map table by wrapping the raw Map in
 * an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EnemyRelatedDeathTips : RuntimeSparkMapTable<S2BeanMap<EnemyRelatedDeathTipsData>, string, EnemyRelatedDeathTipsData>
        {
            /// <summary>
            /// Uses the single-argument S2BeanMap constructor; no creator is passed for
            /// EnemyRelatedDeathTipsData.
            /// </summary>
            protected override S2BeanMap<EnemyRelatedDeathTipsData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EnemyRelatedDeathTipsData>(map);
            }
        }
    }
}
