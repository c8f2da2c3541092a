/*
 * Declares the SpaceshipCreditData table keyed by string, whose CreateMap override builds a new
 * S2BeanMap over the supplied Map for the base class.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipCreditTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipCreditData>, string, SpaceshipCreditData>
        {
            protected override S2BeanMap<SpaceshipCreditData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipCreditData>(map);
            }
        }
    }
}
