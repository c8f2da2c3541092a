/*
 * Declares the string-keyed table of MapMarkTypeTempData rows; its CreateMap override wraps the
 * Map it receives by reference in a new S2BeanMap<MapMarkTypeTempData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MapMarkTypeTempTable : RuntimeSparkMapTable<S2BeanMap<MapMarkTypeTempData>, string, MapMarkTypeTempData>
        {
            protected override S2BeanMap<MapMarkTypeTempData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MapMarkTypeTempData>(map);
            }
        }
    }
}
