/*
 * Exposes EmotionMappingData records as a string-keyed map table, built by wrapping the incoming
 * Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EmotionMappingTable : RuntimeSparkMapTable<S2BeanMap<EmotionMappingData>, string, EmotionMappingData>
        {
            /// <summary>
            /// Hands the Map, received by ref, directly to the S2BeanMap constructor.
            /// </summary>
            protected override S2BeanMap<EmotionMappingData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EmotionMappingData>(map);
            }
        }
    }
}
