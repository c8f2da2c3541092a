/*
 * Declares a runtime map table over DomainDepotLevelData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DomainDepotLevelTable : RuntimeSparkMapTable<S2BeanMap<DomainDepotLevelData>, string, DomainDepotLevelData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time and caches nothing.
            /// </summary>
            protected override S2BeanMap<DomainDepotLevelData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DomainDepotLevelData>(map);
            }
        }
    }
}
