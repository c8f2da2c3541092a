/*
 * Declares a runtime map table over AttributeMetaData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class AttributeMetaTable : RuntimeSparkMapTable<S2BeanMap<AttributeMetaData>, string, AttributeMetaData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time and caches nothing.
            /// </summary>
            protected override S2BeanMap<AttributeMetaData> CreateMap(ref Map map)
            {
                return new S2BeanMap<AttributeMetaData>(map);
            }
        }
    }
}
