/*
 * Declares a runtime map table over AdventureWorldLevelData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class AdventureWorldLevelTable : RuntimeSparkMapTable<S2BeanMap<AdventureWorldLevelData>, string, AdventureWorldLevelData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call; nothing is stored
            /// between calls.
            /// </summary>
            protected override S2BeanMap<AdventureWorldLevelData> CreateMap(ref Map map)
            {
                return new S2BeanMap<AdventureWorldLevelData>(map);
            }
        }
    }
}
