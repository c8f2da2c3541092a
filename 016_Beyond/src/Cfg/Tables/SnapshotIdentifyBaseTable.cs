/*
 * Declares a RuntimeSparkMapTable of SnapshotIdentifyBaseData keyed by string; its one override,
 * CreateMap, returns a new S2BeanMap constructed over the Map received by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotIdentifyBaseTable : RuntimeSparkMapTable<S2BeanMap<SnapshotIdentifyBaseData>, string, SnapshotIdentifyBaseData>
        {
            protected override S2BeanMap<SnapshotIdentifyBaseData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotIdentifyBaseData>(map);
            }
        }
    }
}
