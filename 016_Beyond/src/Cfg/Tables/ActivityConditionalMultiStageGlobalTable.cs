/*
 * ActivityConditionalMultiStageGlobalTable is a runtime map table holding
 * ActivityConditionalMultiStageGlobalData records under string keys.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityConditionalMultiStageGlobalTable : RuntimeSparkMapTable<S2BeanMap<ActivityConditionalMultiStageGlobalData>, string, ActivityConditionalMultiStageGlobalData>
        {
            /// <summary>
            /// Overrides the map factory so the given Map is exposed as an S2BeanMap of these
            /// global records.
            /// </summary>
            protected override S2BeanMap<ActivityConditionalMultiStageGlobalData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityConditionalMultiStageGlobalData>(map);
            }
        }
    }
}
