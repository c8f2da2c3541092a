/*
 * Declares the string-keyed table of RewardDropData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<RewardDropData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class RewardDropTable : RuntimeSparkMapTable<S2BeanMap<RewardDropData>, string, RewardDropData>
        {
            protected override S2BeanMap<RewardDropData> CreateMap(ref Map map)
            {
                return new S2BeanMap<RewardDropData>(map);
            }
        }
    }
}
