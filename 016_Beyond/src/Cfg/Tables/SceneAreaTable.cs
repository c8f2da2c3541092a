/*
 * Declares the string-keyed table of SceneAreaData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<SceneAreaData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SceneAreaTable : RuntimeSparkMapTable<S2BeanMap<SceneAreaData>, string, SceneAreaData>
        {
            protected override S2BeanMap<SceneAreaData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SceneAreaData>(map);
            }
        }
    }
}
