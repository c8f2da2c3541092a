/*
 * Provides the SpaceshipGrowCabinLvData table with string keys; CreateMap is overridden so the
 * base RuntimeSparkMapTable receives an S2BeanMap wrapping the Map passed by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipGrowCabinLvTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipGrowCabinLvData>, string, SpaceshipGrowCabinLvData>
        {
            protected override S2BeanMap<SpaceshipGrowCabinLvData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipGrowCabinLvData>(map);
            }
        }
    }
}
