/*
 * Declares a runtime map table over BattlePassTaskGroupData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class BattlePassTaskGroupTable : RuntimeSparkMapTable<S2BeanMap<BattlePassTaskGroupData>, string, BattlePassTaskGroupData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time and holds nothing.
            /// </summary>
            protected override S2BeanMap<BattlePassTaskGroupData> CreateMap(ref Map map)
            {
                return new S2BeanMap<BattlePassTaskGroupData>(map);
            }
        }
    }
}
