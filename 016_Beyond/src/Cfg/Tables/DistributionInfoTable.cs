/*
 * Declares a runtime map table over DistributionInfoData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DistributionInfoTable : RuntimeSparkMapTable<S2BeanMap<DistributionInfoData>, string, DistributionInfoData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time and holds no state.
            /// </summary>
            protected override S2BeanMap<DistributionInfoData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DistributionInfoData>(map);
            }
        }
    }
}
