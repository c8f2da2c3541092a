/*
 * Declares a runtime map table over DungeonCharTutorialStepData entries, with string as its key
 * type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DungeonCharTutorialStepTable : RuntimeSparkMapTable<S2BeanMap<DungeonCharTutorialStepData>, string, DungeonCharTutorialStepData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time, so each call yields a
            /// separate instance.
            /// </summary>
            protected override S2BeanMap<DungeonCharTutorialStepData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DungeonCharTutorialStepData>(map);
            }
        }
    }
}
