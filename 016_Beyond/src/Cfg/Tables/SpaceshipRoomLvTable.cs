/*
 * Defines the string-keyed SpaceshipRoomLvData table, whose CreateMap override returns a new
 * S2BeanMap built over the Map supplied by the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipRoomLvTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipRoomLvData>, string, SpaceshipRoomLvData>
        {
            protected override S2BeanMap<SpaceshipRoomLvData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipRoomLvData>(map);
            }
        }
    }
}
