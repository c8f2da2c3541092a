/*
 * Declares the string-keyed table of KiteStationRewardData rows; its CreateMap override returns a
 * new S2BeanMap<KiteStationRewardData> built from the Map passed by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class KiteStationRewardTable : RuntimeSparkMapTable<S2BeanMap<KiteStationRewardData>, string, KiteStationRewardData>
        {
            protected override S2BeanMap<KiteStationRewardData> CreateMap(ref Map map)
            {
                return new S2BeanMap<KiteStationRewardData>(map);
            }
        }
    }
}
