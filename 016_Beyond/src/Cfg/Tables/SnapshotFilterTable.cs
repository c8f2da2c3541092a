/*
 * Defines the string-keyed SnapshotFilterData table; CreateMap builds its S2BeanMap from the given
 * Map together with SnapshotFilterData.Creator, passed as the wrapper's second argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotFilterTable : RuntimeSparkMapTable<S2BeanMap<SnapshotFilterData>, string, SnapshotFilterData>
        {
            protected override S2BeanMap<SnapshotFilterData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotFilterData>(map, SnapshotFilterData.Creator);
            }
        }
    }
}
