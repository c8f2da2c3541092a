/*
 * Ties one record to a struct view; the bean field is set by the constructor and replaced by
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DungeonCharTutorialTable.
    /// </summary>
    public struct DungeonCharTutorialData : IBeanWrapper
    {
        public static readonly Func<Bean, DungeonCharTutorialData> Creator = bean => new DungeonCharTutorialData(bean);

        private Bean m_bean;

        public DungeonCharTutorialData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Reassigning the bean lets the same view walk several records.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
