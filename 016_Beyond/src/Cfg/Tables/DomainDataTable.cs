/*
 * Declares a runtime map table over DomainDataData entries, with string as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DomainDataTable : RuntimeSparkMapTable<S2BeanMap<DomainDataData>, string, DomainDataData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call; nothing is kept.
            /// </summary>
            protected override S2BeanMap<DomainDataData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DomainDataData>(map);
            }
        }
    }
}
