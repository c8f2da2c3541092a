/*
 * Wraps one Bean and reads none of its fields, so the struct only carries the bean it was built or
 * rebound with.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SnapshotIdentifyMonsterTable.
    /// </summary>
    public struct SnapshotIdentifyMonsterData : IBeanWrapper
    {
        /// <summary>
        /// The constructor as a Func delegate that builds a SnapshotIdentifyMonsterData from a
        /// Bean.
        /// </summary>
        public static readonly Func<Bean, SnapshotIdentifyMonsterData> Creator = bean => new SnapshotIdentifyMonsterData(bean);

        private Bean m_bean;

        public SnapshotIdentifyMonsterData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Affects only this struct copy; the ref argument is left as is.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
