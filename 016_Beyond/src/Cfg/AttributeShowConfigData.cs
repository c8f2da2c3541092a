/*
 * Binds one Bean in a struct that generic table code creates via Creator and reuses via SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.AttributeShowConfigTable.
    /// </summary>
    public struct AttributeShowConfigData : IBeanWrapper
    {
        public static readonly Func<Bean, AttributeShowConfigData> Creator = bean => new AttributeShowConfigData(bean);

        private Bean m_bean;

        public AttributeShowConfigData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes only this instance; copies of the struct keep the bean they had.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
