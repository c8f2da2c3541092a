/*
 * Wraps one bean in a struct, bound on creation and rebound through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FriendChatEmotionTable.
    /// </summary>
    public struct FriendChatEmotionData : IBeanWrapper
    {
        /// <summary>
        /// Forwards to the constructor, for callers that need a Func&lt;Bean,
        /// FriendChatEmotionData&gt;.
        /// </summary>
        public static readonly Func<Bean, FriendChatEmotionData> Creator = bean => new FriendChatEmotionData(bean);

        private Bean m_bean;

        public FriendChatEmotionData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Earlier copies of the struct keep their bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
