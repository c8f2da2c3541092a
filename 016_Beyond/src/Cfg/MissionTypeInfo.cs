/*
 * Wraps a bean as a MissionTypeInfo view whose only state is that bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one MissionTypeInfo record.
    /// </summary>
    public struct MissionTypeInfo : IBeanWrapper
    {
        public static readonly Func<Bean, MissionTypeInfo> Creator = bean => new MissionTypeInfo(bean);

        private Bean m_bean;

        public MissionTypeInfo(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Works on this struct copy only; copies taken earlier keep the bean they had.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
