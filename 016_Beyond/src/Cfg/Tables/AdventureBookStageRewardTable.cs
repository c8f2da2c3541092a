/*
 * Declares a runtime map table over AdventureBookStageRewardData entries, with string as its key
 * type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class AdventureBookStageRewardTable : RuntimeSparkMapTable<S2BeanMap<AdventureBookStageRewardData>, string, AdventureBookStageRewardData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call, keeping no state here.
            /// </summary>
            protected override S2BeanMap<AdventureBookStageRewardData> CreateMap(ref Map map)
            {
                return new S2BeanMap<AdventureBookStageRewardData>(map);
            }
        }
    }
}
