/*
 * Declares a RuntimeSparkMapTable of SnapshotIdentifyTeamData with string keys, overriding
 * CreateMap so it returns an S2BeanMap<SnapshotIdentifyTeamData> built over the Map passed by
 * reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotIdentifyTeamTable : RuntimeSparkMapTable<S2BeanMap<SnapshotIdentifyTeamData>, string, SnapshotIdentifyTeamData>
        {
            protected override S2BeanMap<SnapshotIdentifyTeamData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotIdentifyTeamData>(map);
            }
        }
    }
}
