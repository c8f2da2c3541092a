/*
 * Value-type holder of a single bean, bound at creation and swapped by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FriendChatTabTextTable.
    /// </summary>
    public struct FriendChatTabTextData : IBeanWrapper
    {
        /// <summary>
        /// Lambda calling the constructor, passable as a Func&lt;Bean, FriendChatTabTextData&gt;.
        /// </summary>
        public static readonly Func<Bean, FriendChatTabTextData> Creator = bean => new FriendChatTabTextData(bean);

        private Bean m_bean;

        public FriendChatTabTextData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Copies taken before the call still point at the old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
