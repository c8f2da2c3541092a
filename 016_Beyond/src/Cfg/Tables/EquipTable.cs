/*
 * Exposes EquipData records as a string-keyed map table by wrapping the raw Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EquipTable : RuntimeSparkMapTable<S2BeanMap<EquipData>, string, EquipData>
        {
            /// <summary>
            /// Passes the Map directly to the S2BeanMap constructor, with no creator.
            /// </summary>
            protected override S2BeanMap<EquipData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EquipData>(map);
            }
        }
    }
}
