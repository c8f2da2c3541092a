/*
 * Stores one Bean in a struct implementing IBeanWrapper, so generic table code can build and
 * rebind these views.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.BattlePassRewardPreviewTable.
    /// </summary>
    public struct BattlePassRewardPreviewData : IBeanWrapper
    {
        /// <summary>
        /// Static delegate that wraps the constructor for Func-based callers.
        /// </summary>
        public static readonly Func<Bean, BattlePassRewardPreviewData> Creator = bean => new BattlePassRewardPreviewData(bean);

        private Bean m_bean;

        public BattlePassRewardPreviewData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
