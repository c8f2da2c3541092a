/*
 * Binds one record's bean into a struct; the constructor and SetBean both just assign it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FacSTTCondition record.
    /// </summary>
    public struct FacSTTCondition : IBeanWrapper
    {
        public static readonly Func<Bean, FacSTTCondition> Creator = bean => new FacSTTCondition(bean);

        private Bean m_bean;

        public FacSTTCondition(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Lets one view be reused across records instead of building new ones.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
