/*
 * Defines the string-keyed SpaceshipEmptyRoomData table; CreateMap is overridden to return an
 * S2BeanMap wrapping the Map that the base passes by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipEmptyRoomTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipEmptyRoomData>, string, SpaceshipEmptyRoomData>
        {
            protected override S2BeanMap<SpaceshipEmptyRoomData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipEmptyRoomData>(map);
            }
        }
    }
}
