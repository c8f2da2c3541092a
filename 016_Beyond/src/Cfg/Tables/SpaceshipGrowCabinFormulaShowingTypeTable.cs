/*
 * Declares a RuntimeSparkMapTable of SpaceshipGrowCabinFormulaShowingTypeData keyed by string;
 * CreateMap, the one member overridden here, wraps the Map received by reference in a new
 * S2BeanMap for the base to use.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipGrowCabinFormulaShowingTypeTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipGrowCabinFormulaShowingTypeData>, string, SpaceshipGrowCabinFormulaShowingTypeData>
        {
            protected override S2BeanMap<SpaceshipGrowCabinFormulaShowingTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipGrowCabinFormulaShowingTypeData>(map);
            }
        }
    }
}
