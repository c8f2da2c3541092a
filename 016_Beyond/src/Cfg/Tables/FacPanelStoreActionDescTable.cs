/*
 * Exposes FacPanelStoreActionDescData records as a string-keyed map table by wrapping the raw Map
 * in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FacPanelStoreActionDescTable : RuntimeSparkMapTable<S2BeanMap<FacPanelStoreActionDescData>, string, FacPanelStoreActionDescData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the Map alone; this override keeps no state.
            /// </summary>
            protected override S2BeanMap<FacPanelStoreActionDescData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FacPanelStoreActionDescData>(map);
            }
        }
    }
}
