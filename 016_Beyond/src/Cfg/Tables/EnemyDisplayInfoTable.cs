/*
 * Exposes EnemyDisplayInfoData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EnemyDisplayInfoTable : RuntimeSparkMapTable<S2BeanMap<EnemyDisplayInfoData>, string, EnemyDisplayInfoData>
        {
            /// <summary>
            /// Returns a new S2BeanMap built only from the Map, which is passed by ref.
            /// </summary>
            protected override S2BeanMap<EnemyDisplayInfoData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EnemyDisplayInfoData>(map);
            }
        }
    }
}
