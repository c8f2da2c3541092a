/*
 * Holds one Bean as its whole state and reads none of its fields, carrying only the bean it was
 * built or rebound with.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SnapshotIdentifyEmptyObbTable.
    /// </summary>
    public struct SnapshotIdentifyEmptyObbData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor, building a SnapshotIdentifyEmptyObbData from a Bean.
        /// </summary>
        public static readonly Func<Bean, SnapshotIdentifyEmptyObbData> Creator = bean => new SnapshotIdentifyEmptyObbData(bean);

        private Bean m_bean;

        public SnapshotIdentifyEmptyObbData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Sets the bean on this struct copy only; the argument is not changed.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
