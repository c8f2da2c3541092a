/*
 * Exposes EquipItemData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EquipItemTable : RuntimeSparkMapTable<S2BeanMap<EquipItemData>, string, EquipItemData>
        {
            /// <summary>
            /// Wraps the Map without a creator and returns the new wrapper.
            /// </summary>
            protected override S2BeanMap<EquipItemData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EquipItemData>(map);
            }
        }
    }
}
