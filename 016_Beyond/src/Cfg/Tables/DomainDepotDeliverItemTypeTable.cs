/*
 * Declares a runtime map table over DomainDepotDeliverItemTypeData entries, with string as its key
 * type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DomainDepotDeliverItemTypeTable : RuntimeSparkMapTable<S2BeanMap<DomainDepotDeliverItemTypeData>, string, DomainDepotDeliverItemTypeData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time; this class keeps nothing
            /// between calls.
            /// </summary>
            protected override S2BeanMap<DomainDepotDeliverItemTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DomainDepotDeliverItemTypeData>(map);
            }
        }
    }
}
