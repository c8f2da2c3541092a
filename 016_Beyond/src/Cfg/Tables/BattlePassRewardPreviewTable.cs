/*
 * Declares a runtime map table over BattlePassRewardPreviewData entries, with string as its key
 * type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class BattlePassRewardPreviewTable : RuntimeSparkMapTable<S2BeanMap<BattlePassRewardPreviewData>, string, BattlePassRewardPreviewData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and keeps no state here.
            /// </summary>
            protected override S2BeanMap<BattlePassRewardPreviewData> CreateMap(ref Map map)
            {
                return new S2BeanMap<BattlePassRewardPreviewData>(map);
            }
        }
    }
}
