/*
 * Exposes ItemShowingTypeData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ItemShowingTypeTable : RuntimeSparkMapTable<S2BeanMap<ItemShowingTypeData>, string, ItemShowingTypeData>
        {
            /// <summary>
            /// Builds a fresh S2BeanMap from the Map, received by ref, without a creator.
            /// </summary>
            protected override S2BeanMap<ItemShowingTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ItemShowingTypeData>(map);
            }
        }
    }
}
