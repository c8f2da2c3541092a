/*
 * Exposes EquipSuitData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EquipSuitTable : RuntimeSparkMapTable<S2BeanMap<EquipSuitData>, string, EquipSuitData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the Map alone on each call.
            /// </summary>
            protected override S2BeanMap<EquipSuitData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EquipSuitData>(map);
            }
        }
    }
}
