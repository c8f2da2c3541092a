/*
 * Exposes FriendChatTabTextData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FriendChatTabTextTable : RuntimeSparkMapTable<S2BeanMap<FriendChatTabTextData>, string, FriendChatTabTextData>
        {
            /// <summary>
            /// Builds a new S2BeanMap from the Map alone, with no extra setup.
            /// </summary>
            protected override S2BeanMap<FriendChatTabTextData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FriendChatTabTextData>(map);
            }
        }
    }
}
