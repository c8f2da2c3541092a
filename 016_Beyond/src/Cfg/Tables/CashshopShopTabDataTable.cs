/*
 * Declares a runtime map table over CashshopShopTabData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CashshopShopTabDataTable : RuntimeSparkMapTable<S2BeanMap<CashshopShopTabData>, string, CashshopShopTabData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and holds no state.
            /// </summary>
            protected override S2BeanMap<CashshopShopTabData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CashshopShopTabData>(map);
            }
        }
    }
}
