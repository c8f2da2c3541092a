/*
 * Declares the string-keyed table of NoObtainWayCondData rows; its CreateMap override wraps the
 * Map it receives by reference in a new S2BeanMap<NoObtainWayCondData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class NoObtainWayCondTable : RuntimeSparkMapTable<S2BeanMap<NoObtainWayCondData>, string, NoObtainWayCondData>
        {
            protected override S2BeanMap<NoObtainWayCondData> CreateMap(ref Map map)
            {
                return new S2BeanMap<NoObtainWayCondData>(map);
            }
        }
    }
}
