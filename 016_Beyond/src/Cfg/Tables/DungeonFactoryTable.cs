/*
 * Declares a runtime map table over DungeonFactoryData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DungeonFactoryTable : RuntimeSparkMapTable<S2BeanMap<DungeonFactoryData>, string, DungeonFactoryData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and keeps no state.
            /// </summary>
            protected override S2BeanMap<DungeonFactoryData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DungeonFactoryData>(map);
            }
        }
    }
}
