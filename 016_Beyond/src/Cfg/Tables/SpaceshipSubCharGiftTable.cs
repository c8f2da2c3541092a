/*
 * Defines a RuntimeSparkMapTable of SpaceshipSubCharGiftData under string keys, with CreateMap
 * overridden to wrap the Map received by reference in an S2BeanMap and return it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipSubCharGiftTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipSubCharGiftData>, string, SpaceshipSubCharGiftData>
        {
            protected override S2BeanMap<SpaceshipSubCharGiftData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipSubCharGiftData>(map);
            }
        }
    }
}
