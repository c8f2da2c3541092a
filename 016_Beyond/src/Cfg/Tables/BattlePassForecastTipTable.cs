/*
 * Declares a runtime map table over BattlePassForecastTipData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class BattlePassForecastTipTable : RuntimeSparkMapTable<S2BeanMap<BattlePassForecastTipData>, string, BattlePassForecastTipData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time; nothing is cached between
            /// calls.
            /// </summary>
            protected override S2BeanMap<BattlePassForecastTipData> CreateMap(ref Map map)
            {
                return new S2BeanMap<BattlePassForecastTipData>(map);
            }
        }
    }
}
