/*
 * Declares the WorldEnergyPointGroupData table, typed by string keys: CreateMap wraps the map it
 * receives by reference in a fresh S2BeanMap of WorldEnergyPointGroupData records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WorldEnergyPointGroupTable : RuntimeSparkMapTable<S2BeanMap<WorldEnergyPointGroupData>, string, WorldEnergyPointGroupData>
        {
            protected override S2BeanMap<WorldEnergyPointGroupData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WorldEnergyPointGroupData>(map);
            }
        }
    }
}
