/*
 * Provides the SnapshotIdentifyGroupData config table keyed by string; its single override,
 * CreateMap, wraps the given Map in a new S2BeanMap<SnapshotIdentifyGroupData> for the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotIdentifyGroupTable : RuntimeSparkMapTable<S2BeanMap<SnapshotIdentifyGroupData>, string, SnapshotIdentifyGroupData>
        {
            protected override S2BeanMap<SnapshotIdentifyGroupData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotIdentifyGroupData>(map);
            }
        }
    }
}
