/*
 * Struct view holding one record's bean and nothing derived from it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FacSTTUnlock record.
    /// </summary>
    public struct FacSTTUnlock : IBeanWrapper
    {
        /// <summary>
        /// Shared Func that wraps the constructor.
        /// </summary>
        public static readonly Func<Bean, FacSTTUnlock> Creator = bean => new FacSTTUnlock(bean);

        private Bean m_bean;

        public FacSTTUnlock(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds the view to another bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
