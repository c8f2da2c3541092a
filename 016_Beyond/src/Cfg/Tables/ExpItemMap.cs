/*
 * Exposes ExpItemMapData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ExpItemMap : RuntimeSparkMapTable<S2BeanMap<ExpItemMapData>, string, ExpItemMapData>
        {
            /// <summary>
            /// Hands the Map straight to the single-argument S2BeanMap constructor.
            /// </summary>
            protected override S2BeanMap<ExpItemMapData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ExpItemMapData>(map);
            }
        }
    }
}
