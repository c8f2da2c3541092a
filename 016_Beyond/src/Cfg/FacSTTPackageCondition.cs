/*
 * Keeps one record's bean as this struct's only field, given at construction.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FacSTTPackageCondition record.
    /// </summary>
    public struct FacSTTPackageCondition : IBeanWrapper
    {
        public static readonly Func<Bean, FacSTTPackageCondition> Creator = bean => new FacSTTPackageCondition(bean);

        private Bean m_bean;

        public FacSTTPackageCondition(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Later rebinding goes through here; the ref argument is only read.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
