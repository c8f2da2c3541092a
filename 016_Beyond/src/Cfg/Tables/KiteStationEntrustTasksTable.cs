/*
 * Declares the string-keyed table of KiteStationEntrustTasksData rows; its CreateMap override
 * wraps the referenced Map in a new S2BeanMap<KiteStationEntrustTasksData> and returns it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class KiteStationEntrustTasksTable : RuntimeSparkMapTable<S2BeanMap<KiteStationEntrustTasksData>, string, KiteStationEntrustTasksData>
        {
            protected override S2BeanMap<KiteStationEntrustTasksData> CreateMap(ref Map map)
            {
                return new S2BeanMap<KiteStationEntrustTasksData>(map);
            }
        }
    }
}
