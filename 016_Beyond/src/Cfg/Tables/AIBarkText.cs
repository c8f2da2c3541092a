/*
 * Defines AIBarkText as a runtime map table whose string keys lead to AIBarkTextData records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class AIBarkText : RuntimeSparkMapTable<S2BeanMap<AIBarkTextData>, string, AIBarkTextData>
        {
            /// <summary>
            /// Returns the string-keyed bean view over the given map.
            /// </summary>
            protected override S2BeanMap<AIBarkTextData> CreateMap(ref Map map)
            {
                return new S2BeanMap<AIBarkTextData>(map);
            }
        }
    }
}
