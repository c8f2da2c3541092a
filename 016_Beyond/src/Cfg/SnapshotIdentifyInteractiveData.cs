/*
 * Holds a single Bean and exposes nothing of it; the bean comes from the constructor and may be
 * swapped by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SnapshotIdentifyInteractiveTable.
    /// </summary>
    public struct SnapshotIdentifyInteractiveData : IBeanWrapper
    {
        /// <summary>
        /// Constructor wrapped in a Func, so a SnapshotIdentifyInteractiveData can be built from a
        /// Bean by delegate.
        /// </summary>
        public static readonly Func<Bean, SnapshotIdentifyInteractiveData> Creator = bean => new SnapshotIdentifyInteractiveData(bean);

        private Bean m_bean;

        public SnapshotIdentifyInteractiveData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Swaps the bean of this copy only, since the type is a struct; the ref argument is not
        /// modified.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
