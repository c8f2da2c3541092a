/*
 * Exposes ItemStorageData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ItemStorage : RuntimeSparkMapTable<S2BeanMap<ItemStorageData>, string, ItemStorageData>
        {
            /// <summary>
            /// Passes the Map straight into the single-argument S2BeanMap constructor.
            /// </summary>
            protected override S2BeanMap<ItemStorageData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ItemStorageData>(map);
            }
        }
    }
}
