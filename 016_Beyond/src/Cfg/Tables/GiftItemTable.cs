/*
 * Exposes GiftItemData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class GiftItemTable : RuntimeSparkMapTable<S2BeanMap<GiftItemData>, string, GiftItemData>
        {
            /// <summary>
            /// Returns a new wrapper over the Map and supplies no creator.
            /// </summary>
            protected override S2BeanMap<GiftItemData> CreateMap(ref Map map)
            {
                return new S2BeanMap<GiftItemData>(map);
            }
        }
    }
}
