/*
 * Holds one Bean as a UserAvatarData record: Creator is a static Func that calls the constructor,
 * which stores the bean it is given.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.UserAvatarTable.
    /// </summary>
    public struct UserAvatarData : IBeanWrapper
    {
        public static readonly Func<Bean, UserAvatarData> Creator = bean => new UserAvatarData(bean);

        private Bean m_bean;

        public UserAvatarData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean in this struct copy only; other copies are left untouched.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
