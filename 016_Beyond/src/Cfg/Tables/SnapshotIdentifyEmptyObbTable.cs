/*
 * Defines the SnapshotIdentifyEmptyObbData table, keyed by string, whose CreateMap override turns
 * the Map handed in by reference into an S2BeanMap for the base class.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotIdentifyEmptyObbTable : RuntimeSparkMapTable<S2BeanMap<SnapshotIdentifyEmptyObbData>, string, SnapshotIdentifyEmptyObbData>
        {
            protected override S2BeanMap<SnapshotIdentifyEmptyObbData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotIdentifyEmptyObbData>(map);
            }
        }
    }
}
