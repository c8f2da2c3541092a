/*
 * Declares a runtime map table over DomainDepotDeliverTargetData entries, with string as its key
 * type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DomainDepotDeliverTargetTable : RuntimeSparkMapTable<S2BeanMap<DomainDepotDeliverTargetData>, string, DomainDepotDeliverTargetData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and holds no state of its
            /// own.
            /// </summary>
            protected override S2BeanMap<DomainDepotDeliverTargetData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DomainDepotDeliverTargetData>(map);
            }
        }
    }
}
