/*
 * Declares a runtime map table over DomainDepotTableData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DomainDepotTable : RuntimeSparkMapTable<S2BeanMap<DomainDepotTableData>, string, DomainDepotTableData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and keeps no state.
            /// </summary>
            protected override S2BeanMap<DomainDepotTableData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DomainDepotTableData>(map);
            }
        }
    }
}
