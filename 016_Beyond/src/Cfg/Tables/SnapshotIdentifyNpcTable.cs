/*
 * Config table of SnapshotIdentifyNpcData keyed by string; CreateMap is overridden to wrap the
 * referenced Map in an S2BeanMap and hand it to the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotIdentifyNpcTable : RuntimeSparkMapTable<S2BeanMap<SnapshotIdentifyNpcData>, string, SnapshotIdentifyNpcData>
        {
            protected override S2BeanMap<SnapshotIdentifyNpcData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotIdentifyNpcData>(map);
            }
        }
    }
}
