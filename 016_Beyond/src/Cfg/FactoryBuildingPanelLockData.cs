/*
 * Holds one record's bean as its only field, so the view carries the record and nothing derived.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryBuildingPanelLock.
    /// </summary>
    public struct FactoryBuildingPanelLockData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryBuildingPanelLockData> Creator = bean => new FactoryBuildingPanelLockData(bean);

        private Bean m_bean;

        public FactoryBuildingPanelLockData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds in place, reusing this view for another record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
