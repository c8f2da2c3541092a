/*
 * Declares a runtime map table over BusinessCardTopicData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class BusinessCardTopicTable : RuntimeSparkMapTable<S2BeanMap<BusinessCardTopicData>, string, BusinessCardTopicData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call; this class stores
            /// nothing.
            /// </summary>
            protected override S2BeanMap<BusinessCardTopicData> CreateMap(ref Map map)
            {
                return new S2BeanMap<BusinessCardTopicData>(map);
            }
        }
    }
}
