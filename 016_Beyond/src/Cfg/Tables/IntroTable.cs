/*
 * Exposes IntroData records as a string-keyed map table by wrapping the raw Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class IntroTable : RuntimeSparkMapTable<S2BeanMap<IntroData>, string, IntroData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the Map alone, with no creator.
            /// </summary>
            protected override S2BeanMap<IntroData> CreateMap(ref Map map)
            {
                return new S2BeanMap<IntroData>(map);
            }
        }
    }
}
