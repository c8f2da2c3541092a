/*
 * Provides the string-keyed SpaceshipShowcaseData table, whose CreateMap override returns an
 * S2BeanMap<SpaceshipShowcaseData> wrapping the Map that the base passes by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipShowcaseTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipShowcaseData>, string, SpaceshipShowcaseData>
        {
            protected override S2BeanMap<SpaceshipShowcaseData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipShowcaseData>(map);
            }
        }
    }
}
