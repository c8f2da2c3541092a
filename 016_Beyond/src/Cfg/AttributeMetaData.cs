/*
 * Holds a single Bean in a value-type view implementing IBeanWrapper.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.AttributeMetaTable.
    /// </summary>
    public struct AttributeMetaData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor, shared by all code that builds these views from beans.
        /// </summary>
        public static readonly Func<Bean, AttributeMetaData> Creator = bean => new AttributeMetaData(bean);

        private Bean m_bean;

        public AttributeMetaData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
