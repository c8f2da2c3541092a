/*
 * Defines the string-keyed SnapshotIdentifyMonsterData config table, whose CreateMap override
 * constructs a new S2BeanMap from the supplied Map for the RuntimeSparkMapTable base to use.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotIdentifyMonsterTable : RuntimeSparkMapTable<S2BeanMap<SnapshotIdentifyMonsterData>, string, SnapshotIdentifyMonsterData>
        {
            protected override S2BeanMap<SnapshotIdentifyMonsterData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotIdentifyMonsterData>(map);
            }
        }
    }
}
