/*
 * Config table for SnapshotIdentifyEmptySphereData rows under string keys; CreateMap is overridden
 * to wrap the incoming Map in an S2BeanMap<SnapshotIdentifyEmptySphereData> and return it to the
 * base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotIdentifyEmptySphereTable : RuntimeSparkMapTable<S2BeanMap<SnapshotIdentifyEmptySphereData>, string, SnapshotIdentifyEmptySphereData>
        {
            protected override S2BeanMap<SnapshotIdentifyEmptySphereData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotIdentifyEmptySphereData>(map);
            }
        }
    }
}
