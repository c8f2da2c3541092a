/*
 * Config table holding SpecialLevelToMapData by string key; its CreateMap override builds an
 * S2BeanMap<SpecialLevelToMapData> from the incoming Map and returns it to the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpecialLevelToMapTable : RuntimeSparkMapTable<S2BeanMap<SpecialLevelToMapData>, string, SpecialLevelToMapData>
        {
            protected override S2BeanMap<SpecialLevelToMapData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpecialLevelToMapData>(map);
            }
        }
    }
}
