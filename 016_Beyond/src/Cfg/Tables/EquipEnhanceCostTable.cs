/*
 * Exposes EquipEnhanceCostData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EquipEnhanceCostTable : RuntimeSparkMapTable<S2BeanMap<EquipEnhanceCostData>, string, EquipEnhanceCostData>
        {
            /// <summary>
            /// Hands the Map, received by ref, straight to the single-argument S2BeanMap
            /// constructor.
            /// </summary>
            protected override S2BeanMap<EquipEnhanceCostData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EquipEnhanceCostData>(map);
            }
        }
    }
}
