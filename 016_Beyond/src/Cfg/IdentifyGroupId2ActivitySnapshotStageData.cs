/*
 * Holds an activity id in slot 0 and a stage id in slot 1 of a Bean, and re-reads both on every
 * access instead of storing them.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct IdentifyGroupId2ActivitySnapshotStageData : IBeanWrapper
    {
        public static readonly Func<Bean, IdentifyGroupId2ActivitySnapshotStageData> Creator;

        public string activityId
        {
            get
            {
                return this.m_bean.GetString(0, null);
            }
        }

        public string stageId
        {
            get
            {
                return this.m_bean.GetString(1, null);
            }
        }

        public IdentifyGroupId2ActivitySnapshotStageData(Bean bean)
        {
            this.m_bean = bean;
        }

        /// <summary>
        /// Binds Creator to _Create, so code that holds only the delegate can wrap a Bean in this
        /// struct without calling the constructor itself.
        /// </summary>
        static IdentifyGroupId2ActivitySnapshotStageData()
        {
            IdentifyGroupId2ActivitySnapshotStageData.Creator = new Func<Bean, IdentifyGroupId2ActivitySnapshotStageData>(IdentifyGroupId2ActivitySnapshotStageData._Create);
        }

        /// <summary>
        /// Points the wrapper at a different Bean, after which both properties read the new one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            this.m_bean = bean;
        }

        private static IdentifyGroupId2ActivitySnapshotStageData _Create(Bean bean)
        {
            return new IdentifyGroupId2ActivitySnapshotStageData(bean);
        }

        private Bean m_bean;
    }
}
