/*
 * Declares a runtime map table over AttributeShowConfigData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class AttributeShowConfigTable : RuntimeSparkMapTable<S2BeanMap<AttributeShowConfigData>, string, AttributeShowConfigData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call, holding no state of its
            /// own.
            /// </summary>
            protected override S2BeanMap<AttributeShowConfigData> CreateMap(ref Map map)
            {
                return new S2BeanMap<AttributeShowConfigData>(map);
            }
        }
    }
}
