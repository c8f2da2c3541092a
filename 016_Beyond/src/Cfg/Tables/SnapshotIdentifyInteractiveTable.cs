/*
 * Declares the SnapshotIdentifyInteractiveData table with string keys; CreateMap, the one member
 * overridden here, builds an S2BeanMap over the Map received by reference and returns it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotIdentifyInteractiveTable : RuntimeSparkMapTable<S2BeanMap<SnapshotIdentifyInteractiveData>, string, SnapshotIdentifyInteractiveData>
        {
            protected override S2BeanMap<SnapshotIdentifyInteractiveData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotIdentifyInteractiveData>(map);
            }
        }
    }
}
