/*
 * Defines a RuntimeSparkMapTable of SpaceshipCommandCenterLvData keyed by string, overriding
 * CreateMap to wrap the Map received by reference in a new S2BeanMap for the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipCommandCenterLvTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipCommandCenterLvData>, string, SpaceshipCommandCenterLvData>
        {
            protected override S2BeanMap<SpaceshipCommandCenterLvData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipCommandCenterLvData>(map);
            }
        }
    }
}
