/*
 * Declares the string-keyed table of MapIdData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<MapIdData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MapIdTable : RuntimeSparkMapTable<S2BeanMap<MapIdData>, string, MapIdData>
        {
            protected override S2BeanMap<MapIdData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MapIdData>(map);
            }
        }
    }
}
