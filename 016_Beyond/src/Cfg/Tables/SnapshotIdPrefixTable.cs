/*
 * Provides the SnapshotIdPrefixData config table with string keys, overriding CreateMap so the
 * base RuntimeSparkMapTable receives an S2BeanMap wrapping the passed Map.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotIdPrefixTable : RuntimeSparkMapTable<S2BeanMap<SnapshotIdPrefixData>, string, SnapshotIdPrefixData>
        {
            protected override S2BeanMap<SnapshotIdPrefixData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotIdPrefixData>(map);
            }
        }
    }
}
