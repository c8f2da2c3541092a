/*
 * ActivityConditionalMultiStageStageToActivityTable is a runtime map table whose string keys lead
 * to ActivityConditionalMultiStageStageToActivityData records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityConditionalMultiStageStageToActivityTable : RuntimeSparkMapTable<S2BeanMap<ActivityConditionalMultiStageStageToActivityData>, string, ActivityConditionalMultiStageStageToActivityData>
        {
            /// <summary>
            /// Wraps the given Map in an S2BeanMap whose element type must match the class's first
            /// type argument.
            /// </summary>
            protected override S2BeanMap<ActivityConditionalMultiStageStageToActivityData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityConditionalMultiStageStageToActivityData>(map);
            }
        }
    }
}
