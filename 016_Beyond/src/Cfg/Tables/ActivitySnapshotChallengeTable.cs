/*
 * Declares a runtime map table over ActivitySnapshotChallengeData entries, with string as its key
 * type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivitySnapshotChallengeTable : RuntimeSparkMapTable<S2BeanMap<ActivitySnapshotChallengeData>, string, ActivitySnapshotChallengeData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call, so each call yields a
            /// separate instance.
            /// </summary>
            protected override S2BeanMap<ActivitySnapshotChallengeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivitySnapshotChallengeData>(map);
            }
        }
    }
}
