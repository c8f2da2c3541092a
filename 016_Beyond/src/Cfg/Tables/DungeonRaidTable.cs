/*
 * Declares a runtime map table over DungeonRaidData entries, with string as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DungeonRaidTable : RuntimeSparkMapTable<S2BeanMap<DungeonRaidData>, string, DungeonRaidData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time and holds nothing.
            /// </summary>
            protected override S2BeanMap<DungeonRaidData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DungeonRaidData>(map);
            }
        }
    }
}
