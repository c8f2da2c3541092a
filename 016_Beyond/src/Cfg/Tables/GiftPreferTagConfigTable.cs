/*
 * Exposes GiftPreferTagConfigData records as a string-keyed map table by wrapping the raw Map in
 * an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class GiftPreferTagConfigTable : RuntimeSparkMapTable<S2BeanMap<GiftPreferTagConfigData>, string, GiftPreferTagConfigData>
        {
            /// <summary>
            /// Hands the Map directly to the S2BeanMap constructor; this override holds no state.
            /// </summary>
            protected override S2BeanMap<GiftPreferTagConfigData> CreateMap(ref Map map)
            {
                return new S2BeanMap<GiftPreferTagConfigData>(map);
            }
        }
    }
}
