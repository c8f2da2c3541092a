/*
 * Defines the string-keyed SpaceshipGrowCabinFormulaData config table, whose CreateMap override
 * returns a new S2BeanMap<SpaceshipGrowCabinFormulaData> built over the Map supplied by the base
 * class.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipGrowCabinFormulaTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipGrowCabinFormulaData>, string, SpaceshipGrowCabinFormulaData>
        {
            protected override S2BeanMap<SpaceshipGrowCabinFormulaData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipGrowCabinFormulaData>(map);
            }
        }
    }
}
