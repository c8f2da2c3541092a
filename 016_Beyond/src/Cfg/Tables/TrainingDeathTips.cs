/*
 * Provides the TrainingDeathTips table, holding TrainingDeathTipsData under string keys; its
 * CreateMap override constructs an S2BeanMap from the given Map for the base class.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class TrainingDeathTips : RuntimeSparkMapTable<S2BeanMap<TrainingDeathTipsData>, string, TrainingDeathTipsData>
        {
            protected override S2BeanMap<TrainingDeathTipsData> CreateMap(ref Map map)
            {
                return new S2BeanMap<TrainingDeathTipsData>(map);
            }
        }
    }
}
