/*
 * Holds one Bean as a WikiEntryDataReverseData record: the static Creator delegate and the
 * constructor both keep the given bean, and the struct keeps no other state.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WikiEntryDataReverseTable.
    /// </summary>
    public struct WikiEntryDataReverseData : IBeanWrapper
    {
        public static readonly Func<Bean, WikiEntryDataReverseData> Creator = bean => new WikiEntryDataReverseData(bean);

        private Bean m_bean;

        public WikiEntryDataReverseData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// As a method on a struct, this rebinds only this copy; copies made before the call keep
        /// the previous bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
