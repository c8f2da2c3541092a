/*
 * Declares a runtime map table over BattlePassTaskData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class BattlePassTaskTable : RuntimeSparkMapTable<S2BeanMap<BattlePassTaskData>, string, BattlePassTaskData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time; nothing is kept here.
            /// </summary>
            protected override S2BeanMap<BattlePassTaskData> CreateMap(ref Map map)
            {
                return new S2BeanMap<BattlePassTaskData>(map);
            }
        }
    }
}
