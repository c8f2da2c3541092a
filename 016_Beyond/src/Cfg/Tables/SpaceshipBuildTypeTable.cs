/*
 * Provides the SpaceshipBuildTypeData table with string keys; CreateMap, its one override, builds
 * an S2BeanMap<SpaceshipBuildTypeData> over the incoming Map for the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipBuildTypeTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipBuildTypeData>, string, SpaceshipBuildTypeData>
        {
            protected override S2BeanMap<SpaceshipBuildTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipBuildTypeData>(map);
            }
        }
    }
}
