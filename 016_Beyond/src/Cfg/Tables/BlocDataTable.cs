/*
 * Declares a runtime map table over BlocData entries, with string as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class BlocDataTable : RuntimeSparkMapTable<S2BeanMap<BlocData>, string, BlocData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and caches nothing.
            /// </summary>
            protected override S2BeanMap<BlocData> CreateMap(ref Map map)
            {
                return new S2BeanMap<BlocData>(map);
            }
        }
    }
}
