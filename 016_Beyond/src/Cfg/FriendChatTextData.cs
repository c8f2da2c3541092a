/*
 * Holds one bean as a struct view; Creator or the constructor binds it, and SetBean rebinds it in
 * place.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FriendChatTextTable.
    /// </summary>
    public struct FriendChatTextData : IBeanWrapper
    {
        public static readonly Func<Bean, FriendChatTextData> Creator = bean => new FriendChatTextData(bean);

        private Bean m_bean;

        public FriendChatTextData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Because this is a struct, rebinding one copy leaves every other copy on its old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
