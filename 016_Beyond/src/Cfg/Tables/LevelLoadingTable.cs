/*
 * Declares the string-keyed table of LevelLoadingData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<LevelLoadingData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class LevelLoadingTable : RuntimeSparkMapTable<S2BeanMap<LevelLoadingData>, string, LevelLoadingData>
        {
            protected override S2BeanMap<LevelLoadingData> CreateMap(ref Map map)
            {
                return new S2BeanMap<LevelLoadingData>(map);
            }
        }
    }
}
