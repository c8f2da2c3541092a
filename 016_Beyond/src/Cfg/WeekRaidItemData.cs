/*
 * Holds one Bean as a WeekRaidItemData record: both the constructor and the static Creator
 * delegate store the given bean as it is.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WeekRaidItemTable.
    /// </summary>
    public struct WeekRaidItemData : IBeanWrapper
    {
        public static readonly Func<Bean, WeekRaidItemData> Creator = bean => new WeekRaidItemData(bean);

        private Bean m_bean;

        public WeekRaidItemData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// As a method on a struct, this rebinds only this copy; copies made earlier keep their
        /// bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
