/*
 * Wraps one Bean without any field accessors; the bean comes from the constructor and can later be
 * replaced through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SnapshotIdentifyEmptySphereTable.
    /// </summary>
    public struct SnapshotIdentifyEmptySphereData : IBeanWrapper
    {
        /// <summary>
        /// Lambda over the constructor, so a SnapshotIdentifyEmptySphereData can be created from a
        /// Bean via a Func delegate.
        /// </summary>
        public static readonly Func<Bean, SnapshotIdentifyEmptySphereData> Creator = bean => new SnapshotIdentifyEmptySphereData(bean);

        private Bean m_bean;

        public SnapshotIdentifyEmptySphereData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean of this copy only; the ref argument is left untouched.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
