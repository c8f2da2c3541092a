/*
 * Declares a runtime map table over ActivityTagData entries, with string as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityTagTable : RuntimeSparkMapTable<S2BeanMap<ActivityTagData>, string, ActivityTagData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time; nothing is cached in this
            /// class.
            /// </summary>
            protected override S2BeanMap<ActivityTagData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityTagData>(map);
            }
        }
    }
}
