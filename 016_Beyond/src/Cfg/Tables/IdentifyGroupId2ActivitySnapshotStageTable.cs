/*
 * Exposes IdentifyGroupId2ActivitySnapshotStageData records as a string-keyed map table by
 * wrapping the raw Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class IdentifyGroupId2ActivitySnapshotStageTable : RuntimeSparkMapTable<S2BeanMap<IdentifyGroupId2ActivitySnapshotStageData>, string, IdentifyGroupId2ActivitySnapshotStageData>
        {
            /// <summary>
            /// Builds a new S2BeanMap over the Map using the single-argument constructor, so no
            /// creator is supplied for these records.
            /// </summary>
            protected override S2BeanMap<IdentifyGroupId2ActivitySnapshotStageData> CreateMap(ref Map map)
            {
                return new S2BeanMap<IdentifyGroupId2ActivitySnapshotStageData>(map);
            }
        }
    }
}
