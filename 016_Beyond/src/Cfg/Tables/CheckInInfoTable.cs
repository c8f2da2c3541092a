/*
 * Declares a runtime map table over CheckInInfoData entries, with string as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CheckInInfoTable : RuntimeSparkMapTable<S2BeanMap<CheckInInfoData>, string, CheckInInfoData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call and stores nothing.
            /// </summary>
            protected override S2BeanMap<CheckInInfoData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CheckInInfoData>(map);
            }
        }
    }
}
