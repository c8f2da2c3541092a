/*
 * Defines a config table of SkillPatchTableData rows keyed by string; its CreateMap override hands
 * the base class an S2BeanMap built from the given Map.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SkillPatchTable : RuntimeSparkMapTable<S2BeanMap<SkillPatchTableData>, string, SkillPatchTableData>
        {
            protected override S2BeanMap<SkillPatchTableData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SkillPatchTableData>(map);
            }
        }
    }
}
