/*
 * Declares the string-keyed table of SceneCollectableItemData rows; its CreateMap override wraps
 * the Map it receives by reference in a new S2BeanMap<SceneCollectableItemData> and returns it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SceneCollectableItemTable : RuntimeSparkMapTable<S2BeanMap<SceneCollectableItemData>, string, SceneCollectableItemData>
        {
            protected override S2BeanMap<SceneCollectableItemData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SceneCollectableItemData>(map);
            }
        }
    }
}
