/*
 * Declares a runtime map table over DomainDegreeSourceData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DomainDegreeSourceTable : RuntimeSparkMapTable<S2BeanMap<DomainDegreeSourceData>, string, DomainDegreeSourceData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call and caches nothing.
            /// </summary>
            protected override S2BeanMap<DomainDegreeSourceData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DomainDegreeSourceData>(map);
            }
        }
    }
}
