/*
 * AchievementTypeTable is a runtime map table that stores AchievementTypeData under string keys.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class AchievementTypeTable : RuntimeSparkMapTable<S2BeanMap<AchievementTypeData>, string, AchievementTypeData>
        {
            /// <summary>
            /// The S2BeanMap element type here must match the class's first and third type
            /// arguments.
            /// </summary>
            protected override S2BeanMap<AchievementTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<AchievementTypeData>(map);
            }
        }
    }
}
