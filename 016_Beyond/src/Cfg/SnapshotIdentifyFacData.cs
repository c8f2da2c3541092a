/*
 * Keeps a single Bean and reads no field of it, so construction and rebinding are all the struct
 * does.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SnapshotIdentifyFacTable.
    /// </summary>
    public struct SnapshotIdentifyFacData : IBeanWrapper
    {
        /// <summary>
        /// The constructor as a Func delegate that turns a Bean into a SnapshotIdentifyFacData.
        /// </summary>
        public static readonly Func<Bean, SnapshotIdentifyFacData> Creator = bean => new SnapshotIdentifyFacData(bean);

        private Bean m_bean;

        public SnapshotIdentifyFacData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes only this struct copy; the ref argument is read, not written.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
