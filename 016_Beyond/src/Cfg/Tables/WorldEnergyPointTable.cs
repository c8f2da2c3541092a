/*
 * Declares the string-keyed WorldEnergyPointData table: its CreateMap override takes the loaded
 * map by reference and returns a new S2BeanMap of WorldEnergyPointData views.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WorldEnergyPointTable : RuntimeSparkMapTable<S2BeanMap<WorldEnergyPointData>, string, WorldEnergyPointData>
        {
            protected override S2BeanMap<WorldEnergyPointData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WorldEnergyPointData>(map);
            }
        }
    }
}
