/*
 * Stores a single Bean with no field accessors; the bean is given by the constructor or replaced
 * by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SnapshotIdentifyBaseTable.
    /// </summary>
    public struct SnapshotIdentifyBaseData : IBeanWrapper
    {
        /// <summary>
        /// The constructor as a Func, so a SnapshotIdentifyBaseData can be made from a Bean through
        /// a delegate.
        /// </summary>
        public static readonly Func<Bean, SnapshotIdentifyBaseData> Creator = bean => new SnapshotIdentifyBaseData(bean);

        private Bean m_bean;

        public SnapshotIdentifyBaseData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this copy alone; the ref argument is only read.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
