/*
 * Declares a runtime map table over DungeonDeathTipsData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DungeonDeathTips : RuntimeSparkMapTable<S2BeanMap<DungeonDeathTipsData>, string, DungeonDeathTipsData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call; this class caches nothing.
            /// </summary>
            protected override S2BeanMap<DungeonDeathTipsData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DungeonDeathTipsData>(map);
            }
        }
    }
}
