/*
 * ActivityBannerTable is a runtime map table that resolves string keys to ActivityBannerData
 * records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityBannerTable : RuntimeSparkMapTable<S2BeanMap<ActivityBannerData>, string, ActivityBannerData>
        {
            /// <summary>
            /// Returns an S2BeanMap wrapping the map passed in by reference.
            /// </summary>
            protected override S2BeanMap<ActivityBannerData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityBannerData>(map);
            }
        }
    }
}
