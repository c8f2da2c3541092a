/*
 * View over one record of its table, storing the bean as its sole field.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ExpItemDataMap.
    /// </summary>
    public struct ExpItemDataMapData : IBeanWrapper
    {
        public static readonly Func<Bean, ExpItemDataMapData> Creator = bean => new ExpItemDataMapData(bean);

        private Bean m_bean;

        public ExpItemDataMapData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bound bean so one view can stand for several records in turn.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
