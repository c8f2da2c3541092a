/*
 * Exposes DungeonTypeData records as a string-keyed map table, built by wrapping the incoming Map
 * in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DungeonTypeTable : RuntimeSparkMapTable<S2BeanMap<DungeonTypeData>, string, DungeonTypeData>
        {
            /// <summary>
            /// Returns a fresh wrapper over the Map; this override holds no state of its own.
            /// </summary>
            protected override S2BeanMap<DungeonTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DungeonTypeData>(map);
            }
        }
    }
}
