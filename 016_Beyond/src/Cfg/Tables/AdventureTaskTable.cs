/*
 * Declares a runtime map table over AdventureTaskData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class AdventureTaskTable : RuntimeSparkMapTable<S2BeanMap<AdventureTaskData>, string, AdventureTaskData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time and keeps no state.
            /// </summary>
            protected override S2BeanMap<AdventureTaskData> CreateMap(ref Map map)
            {
                return new S2BeanMap<AdventureTaskData>(map);
            }
        }
    }
}
