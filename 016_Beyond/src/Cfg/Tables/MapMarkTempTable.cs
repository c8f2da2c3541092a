/*
 * Declares the string-keyed table of MapMarkTempData rows; its CreateMap override wraps the Map it
 * receives by reference in a new S2BeanMap<MapMarkTempData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MapMarkTempTable : RuntimeSparkMapTable<S2BeanMap<MapMarkTempData>, string, MapMarkTempData>
        {
            protected override S2BeanMap<MapMarkTempData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MapMarkTempData>(map);
            }
        }
    }
}
