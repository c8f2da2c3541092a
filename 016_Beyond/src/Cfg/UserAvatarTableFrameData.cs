/*
 * Wraps one Bean as a UserAvatarTableFrameData record: both the constructor and the shared static
 * Creator delegate keep the bean exactly as given.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.UserAvatarTableFrame.
    /// </summary>
    public struct UserAvatarTableFrameData : IBeanWrapper
    {
        public static readonly Func<Bean, UserAvatarTableFrameData> Creator = bean => new UserAvatarTableFrameData(bean);

        private Bean m_bean;

        public UserAvatarTableFrameData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this copy to another bean; copies made before the call still hold the old one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
