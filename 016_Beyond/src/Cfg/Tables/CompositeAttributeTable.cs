/*
 * Declares a runtime map table over CompositeAttributeData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CompositeAttributeTable : RuntimeSparkMapTable<S2BeanMap<CompositeAttributeData>, string, CompositeAttributeData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call; nothing is stored here.
            /// </summary>
            protected override S2BeanMap<CompositeAttributeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CompositeAttributeData>(map);
            }
        }
    }
}
