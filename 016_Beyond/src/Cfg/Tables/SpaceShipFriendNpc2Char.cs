/*
 * Config table for SpaceShipFriendNpc2CharData rows keyed by string, with CreateMap overridden to
 * return an S2BeanMap<SpaceShipFriendNpc2CharData> constructed over the Map passed by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceShipFriendNpc2Char : RuntimeSparkMapTable<S2BeanMap<SpaceShipFriendNpc2CharData>, string, SpaceShipFriendNpc2CharData>
        {
            protected override S2BeanMap<SpaceShipFriendNpc2CharData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceShipFriendNpc2CharData>(map);
            }
        }
    }
}
