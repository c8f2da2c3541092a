/*
 * Declares the SpaceshipSkillData table keyed by string; CreateMap is overridden to construct a
 * new S2BeanMap over the supplied Map for the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipSkillTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipSkillData>, string, SpaceshipSkillData>
        {
            protected override S2BeanMap<SpaceshipSkillData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipSkillData>(map);
            }
        }
    }
}
