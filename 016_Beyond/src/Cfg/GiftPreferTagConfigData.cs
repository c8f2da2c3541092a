/*
 * Holds one bean as its whole state; the constructor and Creator bind it, and SetBean lets the
 * same view move to another record.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.GiftPreferTagConfigTable.
    /// </summary>
    public struct GiftPreferTagConfigData : IBeanWrapper
    {
        /// <summary>
        /// Static, so one delegate serves all callers.
        /// </summary>
        public static readonly Func<Bean, GiftPreferTagConfigData> Creator = bean => new GiftPreferTagConfigData(bean);

        private Bean m_bean;

        public GiftPreferTagConfigData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
