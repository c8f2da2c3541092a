/*
 * Stores a single Bean as its whole state and reads nothing from it; construction and SetBean are
 * its only operations.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SnapshotIdentifyTeamTable.
    /// </summary>
    public struct SnapshotIdentifyTeamData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor that turns a Bean into a SnapshotIdentifyTeamData.
        /// </summary>
        public static readonly Func<Bean, SnapshotIdentifyTeamData> Creator = bean => new SnapshotIdentifyTeamData(bean);

        private Bean m_bean;

        public SnapshotIdentifyTeamData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean of this struct copy alone; the argument stays unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
