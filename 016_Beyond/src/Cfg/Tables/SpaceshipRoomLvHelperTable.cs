/*
 * Declares the SpaceshipRoomLvHelperData table keyed by string; CreateMap is overridden to build
 * an S2BeanMap<SpaceshipRoomLvHelperData> from the incoming Map and hand it to the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipRoomLvHelperTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipRoomLvHelperData>, string, SpaceshipRoomLvHelperData>
        {
            protected override S2BeanMap<SpaceshipRoomLvHelperData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipRoomLvHelperData>(map);
            }
        }
    }
}
