/*
 * Declares a RuntimeSparkMapTable holding SpaceshipCharGiftGainRatioData by string key; its
 * CreateMap override returns a new S2BeanMap constructed from the Map the base class passes by
 * reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipCharGiftGainRatio : RuntimeSparkMapTable<S2BeanMap<SpaceshipCharGiftGainRatioData>, string, SpaceshipCharGiftGainRatioData>
        {
            protected override S2BeanMap<SpaceshipCharGiftGainRatioData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipCharGiftGainRatioData>(map);
            }
        }
    }
}
