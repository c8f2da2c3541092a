/*
 * Declares the string-keyed SnapshotIdentifyFacData table, supplying the base RuntimeSparkMapTable
 * with an S2BeanMap that CreateMap builds from the referenced Map.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotIdentifyFacTable : RuntimeSparkMapTable<S2BeanMap<SnapshotIdentifyFacData>, string, SnapshotIdentifyFacData>
        {
            protected override S2BeanMap<SnapshotIdentifyFacData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotIdentifyFacData>(map);
            }
        }
    }
}
