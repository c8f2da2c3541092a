/*
 * Exposes FactorySpecialPowerPoleData records as a string-keyed map table by wrapping the raw Map
 * in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactorySpecialPowerPoleTable : RuntimeSparkMapTable<S2BeanMap<FactorySpecialPowerPoleData>, string, FactorySpecialPowerPoleData>
        {
            /// <summary>
            /// Builds a new S2BeanMap over the Map on each call, using the single-argument form.
            /// </summary>
            protected override S2BeanMap<FactorySpecialPowerPoleData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactorySpecialPowerPoleData>(map);
            }
        }
    }
}
