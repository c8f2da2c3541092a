/*
 * Defines a RuntimeSparkMapTable holding SnapshotIdentifyFormationData by string key, with
 * CreateMap overridden to return an S2BeanMap constructed from the Map the base passes by
 * reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotIdentifyFormationTable : RuntimeSparkMapTable<S2BeanMap<SnapshotIdentifyFormationData>, string, SnapshotIdentifyFormationData>
        {
            protected override S2BeanMap<SnapshotIdentifyFormationData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotIdentifyFormationData>(map);
            }
        }
    }
}
