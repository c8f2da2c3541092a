/*
 * Declares a runtime map table over DisplayEnemyTypeData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DisplayEnemyTypeTable : RuntimeSparkMapTable<S2BeanMap<DisplayEnemyTypeData>, string, DisplayEnemyTypeData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call; this class caches
            /// nothing.
            /// </summary>
            protected override S2BeanMap<DisplayEnemyTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DisplayEnemyTypeData>(map);
            }
        }
    }
}
