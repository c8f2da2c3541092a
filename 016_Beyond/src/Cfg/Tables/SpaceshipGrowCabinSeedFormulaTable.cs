/*
 * Config table for SpaceshipGrowCabinSeedFormulaData rows keyed by string; CreateMap is overridden
 * to wrap the supplied Map in a new S2BeanMap and return it for the base table to use.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipGrowCabinSeedFormulaTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipGrowCabinSeedFormulaData>, string, SpaceshipGrowCabinSeedFormulaData>
        {
            protected override S2BeanMap<SpaceshipGrowCabinSeedFormulaData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipGrowCabinSeedFormulaData>(map);
            }
        }
    }
}
