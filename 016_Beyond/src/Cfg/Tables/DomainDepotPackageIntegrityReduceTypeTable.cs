/*
 * Declares a runtime map table over DomainDepotPackageIntegrityReduceTypeData entries, with string
 * as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DomainDepotPackageIntegrityReduceTypeTable : RuntimeSparkMapTable<S2BeanMap<DomainDepotPackageIntegrityReduceTypeData>, string, DomainDepotPackageIntegrityReduceTypeData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call, so each call yields a
            /// separate instance.
            /// </summary>
            protected override S2BeanMap<DomainDepotPackageIntegrityReduceTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DomainDepotPackageIntegrityReduceTypeData>(map);
            }
        }
    }
}
