/*
 * Declares the string-keyed SpaceshipManufactureFormulaData table; its CreateMap override builds
 * an S2BeanMap<SpaceshipManufactureFormulaData> over the Map received by reference and returns it
 * to the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipManufactureFormulaTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipManufactureFormulaData>, string, SpaceshipManufactureFormulaData>
        {
            protected override S2BeanMap<SpaceshipManufactureFormulaData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipManufactureFormulaData>(map);
            }
        }
    }
}
