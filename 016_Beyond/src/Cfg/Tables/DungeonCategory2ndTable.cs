/*
 * Declares a runtime map table over DungeonCategory2ndData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DungeonCategory2ndTable : RuntimeSparkMapTable<S2BeanMap<DungeonCategory2ndData>, string, DungeonCategory2ndData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call; nothing is kept between
            /// calls.
            /// </summary>
            protected override S2BeanMap<DungeonCategory2ndData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DungeonCategory2ndData>(map);
            }
        }
    }
}
