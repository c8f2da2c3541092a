/*
 * Exposes EnemyAbilityDescData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EnemyAbilityDescTable : RuntimeSparkMapTable<S2BeanMap<EnemyAbilityDescData>, string, EnemyAbilityDescData>
        {
            /// <summary>
            /// Wraps the Map, received by ref, in a new S2BeanMap without a creator argument.
            /// </summary>
            protected override S2BeanMap<EnemyAbilityDescData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EnemyAbilityDescData>(map);
            }
        }
    }
}
