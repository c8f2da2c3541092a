/*
 * Declares the SpaceshipGrowCabinMaterial2OutComeData config table keyed by string; its one
 * override, CreateMap, constructs a new S2BeanMap over the incoming Map and hands it back to the
 * RuntimeSparkMapTable base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipGrowCabinMaterial2OutComeTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipGrowCabinMaterial2OutComeData>, string, SpaceshipGrowCabinMaterial2OutComeData>
        {
            protected override S2BeanMap<SpaceshipGrowCabinMaterial2OutComeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipGrowCabinMaterial2OutComeData>(map);
            }
        }
    }
}
