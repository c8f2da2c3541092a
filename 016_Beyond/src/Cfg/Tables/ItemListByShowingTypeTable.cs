/*
 * Exposes ItemListByShowingTypeData records as a string-keyed map table by wrapping the raw Map in
 * an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ItemListByShowingTypeTable : RuntimeSparkMapTable<S2BeanMap<ItemListByShowingTypeData>, string, ItemListByShowingTypeData>
        {
            /// <summary>
            /// Returns a new wrapper over the Map, using the constructor form without a creator.
            /// </summary>
            protected override S2BeanMap<ItemListByShowingTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ItemListByShowingTypeData>(map);
            }
        }
    }
}
