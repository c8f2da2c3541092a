/*
 * Declares the SpaceshipCharSkillData table with string keys; its CreateMap override returns an
 * S2BeanMap built from the given Map for the base table.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SpaceshipCharSkillTable : RuntimeSparkMapTable<S2BeanMap<SpaceshipCharSkillData>, string, SpaceshipCharSkillData>
        {
            protected override S2BeanMap<SpaceshipCharSkillData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SpaceshipCharSkillData>(map);
            }
        }
    }
}
