/*
 * Exposes ItemData records as a string-keyed map table whose wrapper is given ItemData.Creator
 * along with the map.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ItemTable : RuntimeSparkMapTable<S2BeanMap<ItemData>, string, ItemData>
        {
            /// <summary>
            /// Supplies ItemData.Creator as a second constructor argument, as the bottle tables do
            /// with their own Creator members.
            /// </summary>
            protected override S2BeanMap<ItemData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ItemData>(map, ItemData.Creator);
            }
        }
    }
}
