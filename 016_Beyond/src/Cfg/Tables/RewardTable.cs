/*
 * Declares the string-keyed table of RewardData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<RewardData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class RewardTable : RuntimeSparkMapTable<S2BeanMap<RewardData>, string, RewardData>
        {
            protected override S2BeanMap<RewardData> CreateMap(ref Map map)
            {
                return new S2BeanMap<RewardData>(map);
            }
        }
    }
}
