/*
 * Struct whose only state is one bean. The constructor or Creator sets it, and SetBean replaces
 * it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FriendChatTabEmotionTable.
    /// </summary>
    public struct FriendChatTabEmotionData : IBeanWrapper
    {
        /// <summary>
        /// Delegate equivalent of the constructor for bean-to-wrapper factories.
        /// </summary>
        public static readonly Func<Bean, FriendChatTabEmotionData> Creator = bean => new FriendChatTabEmotionData(bean);

        private Bean m_bean;

        public FriendChatTabEmotionData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this instance only, not its copies.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
