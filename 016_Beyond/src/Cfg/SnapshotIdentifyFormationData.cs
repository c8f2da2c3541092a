/*
 * Stores one Bean as its only state with no field accessors; the bean is set when built or
 * replaced through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SnapshotIdentifyFormationTable.
    /// </summary>
    public struct SnapshotIdentifyFormationData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor, letting a SnapshotIdentifyFormationData be made from a
        /// Bean wherever a Func is taken.
        /// </summary>
        public static readonly Func<Bean, SnapshotIdentifyFormationData> Creator = bean => new SnapshotIdentifyFormationData(bean);

        private Bean m_bean;

        public SnapshotIdentifyFormationData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this copy alone, as the struct is copied by value; the argument stays unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
