/*
 * ActivityConditionalMultiStageConditionTable is a runtime map table whose string keys select
 * ActivityConditionalMultiStageConditionData records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityConditionalMultiStageConditionTable : RuntimeSparkMapTable<S2BeanMap<ActivityConditionalMultiStageConditionData>, string, ActivityConditionalMultiStageConditionData>
        {
            /// <summary>
            /// Only the map wrapper is customised here: the given Map becomes an S2BeanMap of
            /// condition records.
            /// </summary>
            protected override S2BeanMap<ActivityConditionalMultiStageConditionData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityConditionalMultiStageConditionData>(map);
            }
        }
    }
}
