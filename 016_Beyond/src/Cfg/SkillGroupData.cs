/*
 * Wraps a single Bean and exposes no field of it; construction and SetBean are the only ways to
 * set it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one skill group record.
    /// </summary>
    public struct SkillGroupData : IBeanWrapper
    {
        public static readonly Func<Bean, SkillGroupData> Creator = bean => new SkillGroupData(bean);

        private Bean m_bean;

        public SkillGroupData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean in this struct copy only; the ref argument is read, not written.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
