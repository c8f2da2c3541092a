/*
 * Declares a runtime map table over DialogOptionData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DialogOptionTable : RuntimeSparkMapTable<S2BeanMap<DialogOptionData>, string, DialogOptionData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time and caches nothing.
            /// </summary>
            protected override S2BeanMap<DialogOptionData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DialogOptionData>(map);
            }
        }
    }
}
