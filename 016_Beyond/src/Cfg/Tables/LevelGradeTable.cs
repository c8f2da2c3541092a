/*
 * Declares the string-keyed table of LevelGradeData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<LevelGradeData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class LevelGradeTable : RuntimeSparkMapTable<S2BeanMap<LevelGradeData>, string, LevelGradeData>
        {
            protected override S2BeanMap<LevelGradeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<LevelGradeData>(map);
            }
        }
    }
}
