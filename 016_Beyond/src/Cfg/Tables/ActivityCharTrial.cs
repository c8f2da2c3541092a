/*
 * ActivityCharTrial is a runtime map table of ActivityCharTrialData records addressed by string
 * key.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityCharTrial : RuntimeSparkMapTable<S2BeanMap<ActivityCharTrialData>, string, ActivityCharTrialData>
        {
            /// <summary>
            /// Wraps the supplied Map in the S2BeanMap named as the first type argument.
            /// </summary>
            protected override S2BeanMap<ActivityCharTrialData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityCharTrialData>(map);
            }
        }
    }
}
