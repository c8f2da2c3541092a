/*
 * Declares a runtime map table whose entry type is DomainDepotPackValueDataList, with string as
 * its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DomainDepotPackValueTable : RuntimeSparkMapTable<S2BeanMap<DomainDepotPackValueDataList>, string, DomainDepotPackValueDataList>
        {
            /// <summary>
            /// Builds a new S2BeanMap of DomainDepotPackValueDataList from the supplied map on
            /// every call; nothing is stored.
            /// </summary>
            protected override S2BeanMap<DomainDepotPackValueDataList> CreateMap(ref Map map)
            {
                return new S2BeanMap<DomainDepotPackValueDataList>(map);
            }
        }
    }
}
