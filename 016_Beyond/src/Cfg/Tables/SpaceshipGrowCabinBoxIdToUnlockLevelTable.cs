/*
 * Config table holding SpaceshipGrowCabinBoxIdToUnlockLevelData under string keys; its CreateMap
 * override constructs an S2BeanMap<SpaceshipGrowCabinBoxIdToUnlockLevelData> from the referenced
 * Map and returns it to the RuntimeSparkMapTable base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipGrowCabinBoxIdToUnlockLevelTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipGrowCabinBoxIdToUnlockLevelData>, string, SpaceshipGrowCabinBoxIdToUnlockLevelData>
        {
            protected override S2BeanMap<SpaceshipGrowCabinBoxIdToUnlockLevelData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipGrowCabinBoxIdToUnlockLevelData>(map);
            }
        }
    }
}
