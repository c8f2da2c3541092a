/*
 * Exposes InteractiveFacWrapperData records as a string-keyed map table by wrapping the raw Map in
 * an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class InteractiveFacWrapperTable : RuntimeSparkMapTable<S2BeanMap<InteractiveFacWrapperData>, string, InteractiveFacWrapperData>
        {
            /// <summary>
            /// Hands the Map straight to the single-argument S2BeanMap constructor; this override
            /// keeps no state.
            /// </summary>
            protected override S2BeanMap<InteractiveFacWrapperData> CreateMap(ref Map map)
            {
                return new S2BeanMap<InteractiveFacWrapperData>(map);
            }
        }
    }
}
