/*
 * Declares the string-keyed table of ItemTypeData rows; its CreateMap override wraps the Map it is
 * handed by reference in a new S2BeanMap<ItemTypeData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ItemTypeTable : RuntimeSparkMapTable<S2BeanMap<ItemTypeData>, string, ItemTypeData>
        {
            protected override S2BeanMap<ItemTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ItemTypeData>(map);
            }
        }
    }
}
