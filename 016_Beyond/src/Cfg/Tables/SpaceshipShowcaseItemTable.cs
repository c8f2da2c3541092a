/*
 * Defines the SpaceshipShowcaseItemData config table with string keys; CreateMap, its one
 * override, builds a new S2BeanMap from the given Map for the base table to use.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipShowcaseItemTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipShowcaseItemData>, string, SpaceshipShowcaseItemData>
        {
            protected override S2BeanMap<SpaceshipShowcaseItemData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipShowcaseItemData>(map);
            }
        }
    }
}
