/*
 * Defines AIBark, a runtime table mapping string keys to AIBarkData records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class AIBark : RuntimeSparkMapTable<S2BeanMap<AIBarkData>, string, AIBarkData>
        {
            /// <summary>
            /// Wraps the given map in an S2BeanMap for lookups.
            /// </summary>
            protected override S2BeanMap<AIBarkData> CreateMap(ref Map map)
            {
                return new S2BeanMap<AIBarkData>(map);
            }
        }
    }
}
