/*
 * Config table of SpaceshipCharRelationNeedMapData keyed by string; CreateMap is overridden to
 * construct a new S2BeanMap over the Map supplied by reference and hand it to the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipCharRelationNeedMap : RuntimeSparkMapTable<S2BeanMap<SpaceshipCharRelationNeedMapData>, string, SpaceshipCharRelationNeedMapData>
        {
            protected override S2BeanMap<SpaceshipCharRelationNeedMapData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipCharRelationNeedMapData>(map);
            }
        }
    }
}
