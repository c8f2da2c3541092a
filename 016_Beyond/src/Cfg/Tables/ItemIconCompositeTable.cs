/*
 * Exposes ItemIconCompositeData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ItemIconCompositeTable : RuntimeSparkMapTable<S2BeanMap<ItemIconCompositeData>, string, ItemIconCompositeData>
        {
            /// <summary>
            /// Passes the Map, received by ref, directly to the S2BeanMap constructor.
            /// </summary>
            protected override S2BeanMap<ItemIconCompositeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ItemIconCompositeData>(map);
            }
        }
    }
}
