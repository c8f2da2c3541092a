/*
 * Defines the string-keyed UsableItemChestData table, whose CreateMap override builds an
 * S2BeanMap<UsableItemChestData> over the referenced Map and returns it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class UsableItemChestTable : RuntimeSparkMapTable<S2BeanMap<UsableItemChestData>, string, UsableItemChestData>
        {
            protected override S2BeanMap<UsableItemChestData> CreateMap(ref Map map)
            {
                return new S2BeanMap<UsableItemChestData>(map);
            }
        }
    }
}
