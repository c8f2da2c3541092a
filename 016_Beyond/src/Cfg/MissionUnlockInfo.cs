/*
 * Keeps one bean as a MissionUnlockInfo view, set by Creator or the constructor and replaced by
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one MissionUnlockInfo record.
    /// </summary>
    public struct MissionUnlockInfo : IBeanWrapper
    {
        /// <summary>
        /// A shared static delegate that does what the constructor does.
        /// </summary>
        public static readonly Func<Bean, MissionUnlockInfo> Creator = bean => new MissionUnlockInfo(bean);

        private Bean m_bean;

        public MissionUnlockInfo(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
