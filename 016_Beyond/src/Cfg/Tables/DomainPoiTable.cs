/*
 * Declares a runtime map table over DomainPoiData entries, with string as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DomainPoiTable : RuntimeSparkMapTable<S2BeanMap<DomainPoiData>, string, DomainPoiData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time; this class stores nothing.
            /// </summary>
            protected override S2BeanMap<DomainPoiData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DomainPoiData>(map);
            }
        }
    }
}
