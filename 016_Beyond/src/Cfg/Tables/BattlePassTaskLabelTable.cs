/*
 * Declares a runtime map table over BattlePassTaskLabelData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class BattlePassTaskLabelTable : RuntimeSparkMapTable<S2BeanMap<BattlePassTaskLabelData>, string, BattlePassTaskLabelData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call and stores no state.
            /// </summary>
            protected override S2BeanMap<BattlePassTaskLabelData> CreateMap(ref Map map)
            {
                return new S2BeanMap<BattlePassTaskLabelData>(map);
            }
        }
    }
}
