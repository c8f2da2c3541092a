/*
 * Declares the string-keyed SpaceShipNpc2CharData table; its CreateMap override hands the base
 * RuntimeSparkMapTable a new S2BeanMap wrapping the supplied Map.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceShipNpc2Char : RuntimeSparkMapTable<S2BeanMap<SpaceShipNpc2CharData>, string, SpaceShipNpc2CharData>
        {
            protected override S2BeanMap<SpaceShipNpc2CharData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceShipNpc2CharData>(map);
            }
        }
    }
}
