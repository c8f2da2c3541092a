/*
 * Exposes GlobalEffectData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class GlobalEffectTable : RuntimeSparkMapTable<S2BeanMap<GlobalEffectData>, string, GlobalEffectData>
        {
            /// <summary>
            /// Hands the Map, received by ref, to the S2BeanMap constructor with no creator.
            /// </summary>
            protected override S2BeanMap<GlobalEffectData> CreateMap(ref Map map)
            {
                return new S2BeanMap<GlobalEffectData>(map);
            }
        }
    }
}
