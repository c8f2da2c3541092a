/*
 * Defines a RuntimeSparkMapTable of SpaceshipGrowCabinOutCome2MaterialData under string keys,
 * overriding CreateMap to return an S2BeanMap<SpaceshipGrowCabinOutCome2MaterialData> built from
 * the Map the base class passes by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipGrowCabinOutCome2MaterialTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipGrowCabinOutCome2MaterialData>, string, SpaceshipGrowCabinOutCome2MaterialData>
        {
            protected override S2BeanMap<SpaceshipGrowCabinOutCome2MaterialData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipGrowCabinOutCome2MaterialData>(map);
            }
        }
    }
}
