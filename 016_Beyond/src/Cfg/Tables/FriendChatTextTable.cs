/*
 * Exposes FriendChatTextData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FriendChatTextTable : RuntimeSparkMapTable<S2BeanMap<FriendChatTextData>, string, FriendChatTextData>
        {
            /// <summary>
            /// Passes the Map, received by ref, to the single-argument S2BeanMap constructor.
            /// </summary>
            protected override S2BeanMap<FriendChatTextData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FriendChatTextData>(map);
            }
        }
    }
}
