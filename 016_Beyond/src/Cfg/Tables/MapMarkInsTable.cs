/*
 * Declares the string-keyed table of MapMarkInsData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<MapMarkInsData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MapMarkInsTable : RuntimeSparkMapTable<S2BeanMap<MapMarkInsData>, string, MapMarkInsData>
        {
            protected override S2BeanMap<MapMarkInsData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MapMarkInsData>(map);
            }
        }
    }
}
