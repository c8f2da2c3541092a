/*
 * Declares a runtime map table over CompositeAttributeShowConfigData entries, with string as its
 * key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CompositeAttributeShowConfigTable : RuntimeSparkMapTable<S2BeanMap<CompositeAttributeShowConfigData>, string, CompositeAttributeShowConfigData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call, so each call yields a
            /// separate instance.
            /// </summary>
            protected override S2BeanMap<CompositeAttributeShowConfigData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CompositeAttributeShowConfigData>(map);
            }
        }
    }
}
