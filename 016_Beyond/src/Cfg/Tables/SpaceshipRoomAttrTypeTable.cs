/*
 * Provides a RuntimeSparkMapTable holding SpaceshipRoomAttrTypeData by string key; CreateMap, its
 * one override, returns an S2BeanMap wrapping the Map passed in by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipRoomAttrTypeTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipRoomAttrTypeData>, string, SpaceshipRoomAttrTypeData>
        {
            protected override S2BeanMap<SpaceshipRoomAttrTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipRoomAttrTypeData>(map);
            }
        }
    }
}
