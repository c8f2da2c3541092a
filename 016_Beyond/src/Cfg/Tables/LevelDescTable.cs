/*
 * Declares the string-keyed table of LevelDescData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<LevelDescData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class LevelDescTable : RuntimeSparkMapTable<S2BeanMap<LevelDescData>, string, LevelDescData>
        {
            protected override S2BeanMap<LevelDescData> CreateMap(ref Map map)
            {
                return new S2BeanMap<LevelDescData>(map);
            }
        }
    }
}
