/*
 * Declares the string-keyed WeekRaidData table: CreateMap takes the loaded map by reference and
 * wraps it in a new S2BeanMap of WeekRaidData records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WeekRaidTable : RuntimeSparkMapTable<S2BeanMap<WeekRaidData>, string, WeekRaidData>
        {
            protected override S2BeanMap<WeekRaidData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WeekRaidData>(map);
            }
        }
    }
}
