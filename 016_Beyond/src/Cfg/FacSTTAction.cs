/*
 * Struct view of one record; the stored bean is its only state.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FacSTTAction record.
    /// </summary>
    public struct FacSTTAction : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor.
        /// </summary>
        public static readonly Func<Bean, FacSTTAction> Creator = bean => new FacSTTAction(bean);

        private Bean m_bean;

        public FacSTTAction(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Overwrites the bean, pointing the view at another record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
