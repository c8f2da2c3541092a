/*
 * Exposes DungeonData records as a string-keyed map table by wrapping the raw Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DungeonTable : RuntimeSparkMapTable<S2BeanMap<DungeonData>, string, DungeonData>
        {
            /// <summary>
            /// Passes the Map straight to the S2BeanMap constructor, with no creator or extra
            /// setup.
            /// </summary>
            protected override S2BeanMap<DungeonData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DungeonData>(map);
            }
        }
    }
}
