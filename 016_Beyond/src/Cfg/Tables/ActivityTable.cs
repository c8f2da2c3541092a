/*
 * Declares a runtime map table over ActivityData entries, with string as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityTable : RuntimeSparkMapTable<S2BeanMap<ActivityData>, string, ActivityData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and holds no state.
            /// </summary>
            protected override S2BeanMap<ActivityData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityData>(map);
            }
        }
    }
}
