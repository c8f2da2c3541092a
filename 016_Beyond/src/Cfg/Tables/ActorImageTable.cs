/*
 * Declares a runtime map table over ActorImageData entries, with string as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ActorImageTable : RuntimeSparkMapTable<S2BeanMap<ActorImageData>, string, ActorImageData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the supplied map on every call and stores nothing.
            /// </summary>
            protected override S2BeanMap<ActorImageData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ActorImageData>(map);
            }
        }
    }
}
