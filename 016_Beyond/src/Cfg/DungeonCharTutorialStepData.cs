/*
 * Holds one record's bean as its only field, so the view carries the record and nothing computed
 * from it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DungeonCharTutorialStepTable.
    /// </summary>
    public struct DungeonCharTutorialStepData : IBeanWrapper
    {
        public static readonly Func<Bean, DungeonCharTutorialStepData> Creator = bean => new DungeonCharTutorialStepData(bean);

        private Bean m_bean;

        public DungeonCharTutorialStepData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Points the view at another record; the argument itself is never written.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
