/*
 * Declares the WeekRaidItemData table with string keys; CreateMap is overridden to return a new
 * S2BeanMap<WeekRaidItemData> built from the supplied Map.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WeekRaidItemTable : RuntimeSparkMapTable<S2BeanMap<WeekRaidItemData>, string, WeekRaidItemData>
        {
            protected override S2BeanMap<WeekRaidItemData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WeekRaidItemData>(map);
            }
        }
    }
}
