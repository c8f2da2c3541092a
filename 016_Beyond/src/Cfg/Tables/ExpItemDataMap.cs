/*
 * Exposes ExpItemDataMapData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ExpItemDataMap : RuntimeSparkMapTable<S2BeanMap<ExpItemDataMapData>, string, ExpItemDataMapData>
        {
            /// <summary>
            /// Returns a fresh wrapper over the Map, which is received by ref, without supplying a
            /// creator.
            /// </summary>
            protected override S2BeanMap<ExpItemDataMapData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ExpItemDataMapData>(map);
            }
        }
    }
}
