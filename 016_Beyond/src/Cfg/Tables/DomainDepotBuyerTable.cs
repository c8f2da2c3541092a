/*
 * Declares a runtime map table over DomainDepotBuyerData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DomainDepotBuyerTable : RuntimeSparkMapTable<S2BeanMap<DomainDepotBuyerData>, string, DomainDepotBuyerData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and stores no state.
            /// </summary>
            protected override S2BeanMap<DomainDepotBuyerData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DomainDepotBuyerData>(map);
            }
        }
    }
}
