/*
 * Declares a runtime map table over BattlePassBannerData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class BattlePassBannerTable : RuntimeSparkMapTable<S2BeanMap<BattlePassBannerData>, string, BattlePassBannerData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call; this class keeps nothing.
            /// </summary>
            protected override S2BeanMap<BattlePassBannerData> CreateMap(ref Map map)
            {
                return new S2BeanMap<BattlePassBannerData>(map);
            }
        }
    }
}
