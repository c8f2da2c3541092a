/*
 * Exposes FriendChatTabEmotionData records as a string-keyed map table by wrapping the raw Map in
 * an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FriendChatTabEmotionTable : RuntimeSparkMapTable<S2BeanMap<FriendChatTabEmotionData>, string, FriendChatTabEmotionData>
        {
            /// <summary>
            /// Hands the Map straight to the S2BeanMap constructor, without a creator argument.
            /// </summary>
            protected override S2BeanMap<FriendChatTabEmotionData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FriendChatTabEmotionData>(map);
            }
        }
    }
}
