/*
 * Config table for WeekRaidItemReverseData keyed by string; its one override, CreateMap, builds an
 * S2BeanMap over the referenced Map and hands it to the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WeekRaidItemReverseTable : RuntimeSparkMapTable<S2BeanMap<WeekRaidItemReverseData>, string, WeekRaidItemReverseData>
        {
            protected override S2BeanMap<WeekRaidItemReverseData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WeekRaidItemReverseData>(map);
            }
        }
    }
}
