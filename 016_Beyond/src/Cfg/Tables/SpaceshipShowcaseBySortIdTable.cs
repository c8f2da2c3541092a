/*
 * Declares a RuntimeSparkMapTable of SpaceshipShowcaseBySortIdData keyed by string, overriding
 * CreateMap so it constructs an S2BeanMap<SpaceshipShowcaseBySortIdData> over the Map received by
 * reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipShowcaseBySortIdTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipShowcaseBySortIdData>, string, SpaceshipShowcaseBySortIdData>
        {
            protected override S2BeanMap<SpaceshipShowcaseBySortIdData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipShowcaseBySortIdData>(map);
            }
        }
    }
}
