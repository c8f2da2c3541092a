/*
 * Wraps one Bean as a TalentNodeData record: the constructor and the static Creator delegate both
 * store the given bean as it is.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one talent node record.
    /// </summary>
    public struct TalentNodeData : IBeanWrapper
    {
        public static readonly Func<Bean, TalentNodeData> Creator = bean => new TalentNodeData(bean);

        private Bean m_bean;

        public TalentNodeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// As a method on a struct, this replaces the bean in this copy only.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
