/*
 * Defines the SpaceshipManufacturingStationLvData config table with string keys, whose CreateMap
 * override constructs a new S2BeanMap from the given Map and returns it to the
 * RuntimeSparkMapTable base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipManufacturingStationLvTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipManufacturingStationLvData>, string, SpaceshipManufacturingStationLvData>
        {
            protected override S2BeanMap<SpaceshipManufacturingStationLvData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipManufacturingStationLvData>(map);
            }
        }
    }
}
