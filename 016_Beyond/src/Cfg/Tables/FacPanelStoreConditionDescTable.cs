/*
 * Exposes FacPanelStoreConditionDescData records as a string-keyed map table by wrapping the raw
 * Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FacPanelStoreConditionDescTable : RuntimeSparkMapTable<S2BeanMap<FacPanelStoreConditionDescData>, string, FacPanelStoreConditionDescData>
        {
            /// <summary>
            /// Passes the Map, received by ref, to the S2BeanMap constructor with no creator
            /// argument.
            /// </summary>
            protected override S2BeanMap<FacPanelStoreConditionDescData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FacPanelStoreConditionDescData>(map);
            }
        }
    }
}
