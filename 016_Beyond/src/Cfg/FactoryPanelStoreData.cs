/*
 * Struct that stores one bean, set by the constructor or Creator and replaced through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryPanelStoreTable.
    /// </summary>
    public struct FactoryPanelStoreData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor for code that builds wrappers from beans.
        /// </summary>
        public static readonly Func<Bean, FactoryPanelStoreData> Creator = bean => new FactoryPanelStoreData(bean);

        private Bean m_bean;

        public FactoryPanelStoreData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Copies made earlier still hold the old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
