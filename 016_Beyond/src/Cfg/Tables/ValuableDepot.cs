/*
 * Provides the ValuableDepot table, holding ValuableDepotData by string key; its CreateMap
 * override wraps the given Map in an S2BeanMap and returns it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ValuableDepot : RuntimeSparkMapTable<S2BeanMap<ValuableDepotData>, string, ValuableDepotData>
        {
            protected override S2BeanMap<ValuableDepotData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ValuableDepotData>(map);
            }
        }
    }
}
