/*
 * Defines a RuntimeSparkMapTable of SpaceShipCharBehaviourData under string keys; CreateMap is
 * overridden to build an S2BeanMap from the given Map and return it to the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceShipCharBehaviourTable : RuntimeSparkMapTable<S2BeanMap<SpaceShipCharBehaviourData>, string, SpaceShipCharBehaviourData>
        {
            protected override S2BeanMap<SpaceShipCharBehaviourData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceShipCharBehaviourData>(map);
            }
        }
    }
}
