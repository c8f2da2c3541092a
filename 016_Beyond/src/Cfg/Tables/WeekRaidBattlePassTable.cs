/*
 * Declares the string-keyed WeekRaidBattlePassData config table; CreateMap is overridden to
 * construct an S2BeanMap<WeekRaidBattlePassData> from the Map the base passes by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WeekRaidBattlePassTable : RuntimeSparkMapTable<S2BeanMap<WeekRaidBattlePassData>, string, WeekRaidBattlePassData>
        {
            protected override S2BeanMap<WeekRaidBattlePassData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WeekRaidBattlePassData>(map);
            }
        }
    }
}
