/*
 * Exposes ItemListByTypeData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ItemListByTypeTable : RuntimeSparkMapTable<S2BeanMap<ItemListByTypeData>, string, ItemListByTypeData>
        {
            /// <summary>
            /// Hands the Map directly to the S2BeanMap constructor, with no extra setup.
            /// </summary>
            protected override S2BeanMap<ItemListByTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ItemListByTypeData>(map);
            }
        }
    }
}
