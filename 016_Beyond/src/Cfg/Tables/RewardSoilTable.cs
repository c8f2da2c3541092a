/*
 * Declares the string-keyed table of RewardSoilData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<RewardSoilData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class RewardSoilTable : RuntimeSparkMapTable<S2BeanMap<RewardSoilData>, string, RewardSoilData>
        {
            protected override S2BeanMap<RewardSoilData> CreateMap(ref Map map)
            {
                return new S2BeanMap<RewardSoilData>(map);
            }
        }
    }
}
