/*
 * Declares the WeekraidItemDomainData table, typed by string keys: its CreateMap override wraps
 * the map it receives by reference in a fresh S2BeanMap of WeekraidItemDomainData.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WeekraidItemDomainTable : RuntimeSparkMapTable<S2BeanMap<WeekraidItemDomainData>, string, WeekraidItemDomainData>
        {
            protected override S2BeanMap<WeekraidItemDomainData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WeekraidItemDomainData>(map);
            }
        }
    }
}
