/*
 * Declares a runtime map table over BattlePassConditionData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class BattlePassConditionTable : RuntimeSparkMapTable<S2BeanMap<BattlePassConditionData>, string, BattlePassConditionData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and stores no state.
            /// </summary>
            protected override S2BeanMap<BattlePassConditionData> CreateMap(ref Map map)
            {
                return new S2BeanMap<BattlePassConditionData>(map);
            }
        }
    }
}
