/*
 * Declares a runtime map table over ActivityGlobalEffectData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActivityGlobalEffectTable : RuntimeSparkMapTable<S2BeanMap<ActivityGlobalEffectData>, string, ActivityGlobalEffectData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and keeps no state of its
            /// own.
            /// </summary>
            protected override S2BeanMap<ActivityGlobalEffectData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActivityGlobalEffectData>(map);
            }
        }
    }
}
