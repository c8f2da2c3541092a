/*
 * Keeps one Bean with no field accessors; the stored bean is given at construction or replaced
 * through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SnapshotIdentifyNpcTable.
    /// </summary>
    public struct SnapshotIdentifyNpcData : IBeanWrapper
    {
        /// <summary>
        /// Lambda over the constructor, producing a SnapshotIdentifyNpcData from a Bean through a
        /// Func.
        /// </summary>
        public static readonly Func<Bean, SnapshotIdentifyNpcData> Creator = bean => new SnapshotIdentifyNpcData(bean);

        private Bean m_bean;

        public SnapshotIdentifyNpcData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this copy only; the ref argument is read, not written.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
