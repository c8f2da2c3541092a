/*
 * Provides the string-keyed SpaceshipControlCenterLvData config table; CreateMap, its one
 * override, turns the incoming Map into an S2BeanMap<SpaceshipControlCenterLvData> and returns it
 * to the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipControlCenterLvTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipControlCenterLvData>, string, SpaceshipControlCenterLvData>
        {
            protected override S2BeanMap<SpaceshipControlCenterLvData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipControlCenterLvData>(map);
            }
        }
    }
}
