/*
 * Config table of SpaceshipRoomTypeData under string keys; its CreateMap override wraps the
 * referenced Map in an S2BeanMap and returns it to the RuntimeSparkMapTable base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipRoomTypeTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipRoomTypeData>, string, SpaceshipRoomTypeData>
        {
            protected override S2BeanMap<SpaceshipRoomTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipRoomTypeData>(map);
            }
        }
    }
}
