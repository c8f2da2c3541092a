/*
 * Exposes FriendChatEmotionData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FriendChatEmotionTable : RuntimeSparkMapTable<S2BeanMap<FriendChatEmotionData>, string, FriendChatEmotionData>
        {
            /// <summary>
            /// Returns a fresh wrapper over the Map, which is received by ref.
            /// </summary>
            protected override S2BeanMap<FriendChatEmotionData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FriendChatEmotionData>(map);
            }
        }
    }
}
