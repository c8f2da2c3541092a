/*
 * Declares a runtime map table over CharBreakStageData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CharBreakStageTable : RuntimeSparkMapTable<S2BeanMap<CharBreakStageData>, string, CharBreakStageData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time and caches nothing.
            /// </summary>
            protected override S2BeanMap<CharBreakStageData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CharBreakStageData>(map);
            }
        }
    }
}
