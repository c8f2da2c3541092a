/*
 * ActivityConditionalMultiStageTable is a runtime map table of ActivityConditionalMultiStageData
 * records found by string key.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityConditionalMultiStageTable : RuntimeSparkMapTable<S2BeanMap<ActivityConditionalMultiStageData>, string, ActivityConditionalMultiStageData>
        {
            /// <summary>
            /// Produces the S2BeanMap wrapper for the Map handed in by reference.
            /// </summary>
            protected override S2BeanMap<ActivityConditionalMultiStageData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityConditionalMultiStageData>(map);
            }
        }
    }
}
