/*
 * Defines the string-keyed SpaceshipCharRelationLevelData table, whose CreateMap override wraps
 * the referenced Map in an S2BeanMap<SpaceshipCharRelationLevelData> and returns it for the
 * RuntimeSparkMapTable base to use.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipCharRelationLevelTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipCharRelationLevelData>, string, SpaceshipCharRelationLevelData>
        {
            protected override S2BeanMap<SpaceshipCharRelationLevelData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipCharRelationLevelData>(map);
            }
        }
    }
}
