/*
 * Declares a runtime map table over DungeonCharTutorialData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DungeonCharTutorialTable : RuntimeSparkMapTable<S2BeanMap<DungeonCharTutorialData>, string, DungeonCharTutorialData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and stores no state.
            /// </summary>
            protected override S2BeanMap<DungeonCharTutorialData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DungeonCharTutorialData>(map);
            }
        }
    }
}
