/*
 * Declares the string-keyed table of RemoteCommonData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<RemoteCommonData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class RemoteCommonTable : RuntimeSparkMapTable<S2BeanMap<RemoteCommonData>, string, RemoteCommonData>
        {
            protected override S2BeanMap<RemoteCommonData> CreateMap(ref Map map)
            {
                return new S2BeanMap<RemoteCommonData>(map);
            }
        }
    }
}
