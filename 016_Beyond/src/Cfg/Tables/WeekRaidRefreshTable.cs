/*
 * Defines the string-keyed WeekRaidRefreshData table, whose CreateMap override wraps the Map
 * received by reference in an S2BeanMap for the base table.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WeekRaidRefreshTable : RuntimeSparkMapTable<S2BeanMap<WeekRaidRefreshData>, string, WeekRaidRefreshData>
        {
            protected override S2BeanMap<WeekRaidRefreshData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WeekRaidRefreshData>(map);
            }
        }
    }
}
