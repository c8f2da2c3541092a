/*
 * Declares a runtime map table over DoodadGeneralData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DoodadGeneralTable : RuntimeSparkMapTable<S2BeanMap<DoodadGeneralData>, string, DoodadGeneralData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and caches nothing.
            /// </summary>
            protected override S2BeanMap<DoodadGeneralData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DoodadGeneralData>(map);
            }
        }
    }
}
