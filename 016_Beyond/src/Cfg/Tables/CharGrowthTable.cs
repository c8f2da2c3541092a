/*
 * Declares a runtime map table over CharGrowthData entries, with string as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CharGrowthTable : RuntimeSparkMapTable<S2BeanMap<CharGrowthData>, string, CharGrowthData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call; no state is kept.
            /// </summary>
            protected override S2BeanMap<CharGrowthData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CharGrowthData>(map);
            }
        }
    }
}
