/*
 * Defines the SpaceshipAreaUnlockNeedCenterLvData config table keyed by string, overriding
 * CreateMap so that the Map given by reference is wrapped in an S2BeanMap and returned to the
 * base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipAreaUnlockNeedCenterLvTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipAreaUnlockNeedCenterLvData>, string, SpaceshipAreaUnlockNeedCenterLvData>
        {
            protected override S2BeanMap<SpaceshipAreaUnlockNeedCenterLvData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipAreaUnlockNeedCenterLvData>(map);
            }
        }
    }
}
