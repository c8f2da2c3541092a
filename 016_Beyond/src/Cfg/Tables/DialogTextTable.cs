/*
 * Declares a runtime map table over DialogTextData entries, with string as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DialogTextTable : RuntimeSparkMapTable<S2BeanMap<DialogTextData>, string, DialogTextData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call and stores nothing.
            /// </summary>
            protected override S2BeanMap<DialogTextData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DialogTextData>(map);
            }
        }
    }
}
