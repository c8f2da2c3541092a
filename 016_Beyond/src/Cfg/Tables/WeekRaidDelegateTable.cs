/*
 * Defines a RuntimeSparkMapTable of WeekRaidDelegateData under string keys, whose CreateMap
 * override returns a new S2BeanMap wrapping the incoming Map for the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WeekRaidDelegateTable : RuntimeSparkMapTable<S2BeanMap<WeekRaidDelegateData>, string, WeekRaidDelegateData>
        {
            protected override S2BeanMap<WeekRaidDelegateData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WeekRaidDelegateData>(map);
            }
        }
    }
}
