/*
 * Exposes EnvTalkData records as a string-keyed map table by wrapping the raw Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EnvTalkTable : RuntimeSparkMapTable<S2BeanMap<EnvTalkData>, string, EnvTalkData>
        {
            /// <summary>
            /// Returns a new S2BeanMap over the given Map, using the form without a creator.
            /// </summary>
            protected override S2BeanMap<EnvTalkData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EnvTalkData>(map);
            }
        }
    }
}
